namespace Valbetra.Uvc.Configurator.ViewModels
{
    /// <summary>
    /// A database parameter; DatabaseTabControl filters on its name. The calling program implements it.
    /// </summary>
    public interface IParameterViewModel
    {
        string Name { get; }
    }
}
