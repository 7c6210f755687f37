/*
 * Highlights one of three bordered regions of the control when the view model raises its selection
 * event. Assigning ViewModel sets the data context and subscribes to Selected. Each event first
 * resets all three borders and then gives the chosen one a visible frame.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    /// <summary>
    /// Interaction logic for AirFlowControl.xaml
    /// </summary>
    public partial class AirFlowControl : UserControl
    {
        #region Constructor
        public AirFlowControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        public AirFlowViewModel ViewModel
        {
            get { return DataContext as AirFlowViewModel; }
            set
            {
                DataContext = value;
                // A null value throws here, after DataContext has already been set.
                value.Selected += afvm_Selected;
            }
        }
        #endregion Properties

        #region Private members
        void afvm_Selected(AirFlowSelection obj)
        {
            ClearStyle(brdImage);
            ClearStyle(brdPair);
            ClearStyle(brdSpeed);
            switch (obj)
            {
                case AirFlowSelection.None:
                    break;
                case AirFlowSelection.Image:
                    SetStyle(brdImage);
                    break;
                case AirFlowSelection.Pair:
                    SetStyle(brdPair);
                    break;
                case AirFlowSelection.Speed:
                    SetStyle(brdSpeed);
                    break;
                default:
                    // Any value outside the four known cases throws, after all three borders have
                    // already been cleared.
                    throw new ArgumentOutOfRangeException("obj");
            }
        }

        void SetStyle(Border brdr)
        {
            brdr.BorderThickness = new Thickness(1);
            // The negative margin extends the border 5 units beyond its layout slot on each side,
            // so the one-unit frame is drawn around the region.
            brdr.Margin = new Thickness(-5);
        }

        void ClearStyle(Border brdr)
        {
            brdr.BorderThickness = new Thickness(0, 0, 0, 0);
            brdr.Margin = new Thickness(0, 0, 0, 0);
        }
        #endregion Private members
    }
}
