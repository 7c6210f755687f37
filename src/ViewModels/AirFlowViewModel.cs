using System;

namespace Valbetra.Uvc.Configurator.ViewModels
{
    public class AirFlowViewModel
    {
        #region Events
        /// <summary>
        /// Raised with the part to frame; AirFlowControl frames that part and clears the others.
        /// </summary>
        public event Action<AirFlowSelection> Selected;
        #endregion Events

        #region Public members
        public void Select(AirFlowSelection selection)
        {
            var handler = Selected;
            if (handler != null)
                handler(selection);
        }
        #endregion Public members
    }
}
