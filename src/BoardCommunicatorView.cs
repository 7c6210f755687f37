using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    public partial class BoardCommunicatorView : UserControl
    {
        /// <summary>
        /// The class name differs from the file name; all content comes from the markup.
        /// </summary>
        public BoardCommunicatorView()
        {
            InitializeComponent();
        }
    }
}
