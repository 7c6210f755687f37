namespace Valbetra.Uvc.Configurator.ViewModels
{
    /// <summary>
    /// The part of the air flow panel that is framed; None frames no part.
    /// </summary>
    public enum AirFlowSelection
    {
        None,
        Image,
        Pair,
        Speed
    }
}
