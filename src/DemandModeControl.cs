/*
 * Maps the checked state of three radio buttons onto the view model's demand-mode program. The
 * same mapping runs when a button is checked and when the data context changes, so a newly
 * assigned view model receives the current selection at once.
 */
using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    /// <summary>
    /// Interaction logic for DemandModeControl.xaml
    /// </summary>
    public partial class DemandModeControl : UserControl
    {
        #region Constructor
        public DemandModeControl()
        {
            InitializeComponent();

            DataContextChanged += DemandModeControl_DataContextChanged;
        }
        #endregion Constructor

        #region Properties
        DemandModeViewModel ViewModel
        {
            get { return DataContext as DemandModeViewModel; }
        }
        #endregion Properties

        #region Private members

        void DemandModeControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Passing nulls works because the handler never reads its arguments.
            RadioButton_Checked(null, null);
        }

        #region Event Handlers
        void RadioButton_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            if (ViewModel != null)
                ViewModel.Program = GetProgram(rbA1.IsChecked, rbA2.IsChecked, rbA3.IsChecked);
        }
        #endregion Event Handlers

        /// <summary>
        /// A2 takes priority over A3, and A1 is the fallback. With no button checked, or only a1
        /// set, the result is A1. The a1 argument is never read.
        /// </summary>
        DemandModePrograms GetProgram(bool? a1, bool? a2, bool? a3)
        {
            if (a2.HasValue && a2.Value)
                return DemandModePrograms.A2;
            if (a3.HasValue && a3.Value)
                return DemandModePrograms.A3;

            return DemandModePrograms.A1;
        }
        #endregion Private members
    }
}
