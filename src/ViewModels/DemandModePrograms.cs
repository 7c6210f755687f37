/*
 * The three demand mode programs that DemandModeViewModel.Program can hold.
 */
namespace Valbetra.Uvc.Configurator.ViewModels
{
    public enum DemandModePrograms
    {
        A1,
        A2,
        A3
    }
}
