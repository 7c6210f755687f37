/*
 * Turns a time span into rotation angles for the second, minute and hour hands of a clock face.
 */
using System;
using System.Windows.Controls;

namespace Valbetra.Uvc.Configurator.View.Controls
{
    /// <summary>
    /// Interaction logic for Clock.xaml
    /// </summary>
    public partial class Clock : UserControl
    {
        #region Constructor
        public Clock()
        {
            InitializeComponent();
        }
        #endregion Constructor

        public void Update(TimeSpan time)
        {
            secondRotate.Angle = time.Seconds * 6;
            minuteRotate.Angle = time.Minutes * 6;
            // Each hour adds 30 degrees and each minute adds 0.5. For example, 3:30 gives 90 + 15
            // = 105 degrees.
            hourRotate.Angle = time.Hours * 30 + time.Minutes * 0.5;
        }
    }
}
