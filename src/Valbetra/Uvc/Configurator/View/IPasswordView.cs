/*
 * Lets a password view be handed its view model and closed.
 */
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View
{
    public interface IPasswordView
    {
        void SetViewModel(IPasswordViewModel vm);
        void Close();
    }
}
