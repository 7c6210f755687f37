/*
 * Code-behind that only loads the control's XAML-defined content.
 */
using System.Windows.Controls;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    public partial class AlarmsBarControl : UserControl
    {
        public AlarmsBarControl()
        {
            InitializeComponent();
        }
    }
}
