/*
 * Code-behind for a view control that loads its XAML content and adds no other behavior.
 */
using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    public partial class BoardCommunicatorView : UserControl
    {
        public BoardCommunicatorView()
        {
            InitializeComponent();
        }
    }
}
