using System.Collections.Generic;

namespace Valbetra.Uvc.Configurator.ViewModels
{
    /// <summary>
    /// The DataContext of DatabaseTabControl, handed in by the calling program.
    /// </summary>
    public interface IDatabaseViewModel
    {
        IEnumerable<IParameterViewModel> WritableParameters { get; }
        IEnumerable<IParameterViewModel> ReadOnlyParameters { get; }
    }
}
