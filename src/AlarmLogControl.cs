/*
 * Code-behind for the alarm log control. It loads its XAML and provides selection-changed and
 * loaded handlers whose bodies are empty.
 */
using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    public partial class AlarmLogControl : UserControl
    {
        public AlarmLogControl()
        {
            InitializeComponent();
        }

        void list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
