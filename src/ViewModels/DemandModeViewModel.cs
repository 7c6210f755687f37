namespace Valbetra.Uvc.Configurator.ViewModels
{
    public class DemandModeViewModel
    {
        #region Properties
        /// <summary>
        /// Set by DemandModeControl from its radio buttons.
        /// </summary>
        public DemandModePrograms Program { get; set; }
        #endregion Properties
    }
}
