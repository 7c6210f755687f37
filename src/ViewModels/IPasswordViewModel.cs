using System;
using Valbetra.Uvc.Configurator.Policy;

namespace Valbetra.Uvc.Configurator.ViewModels
{
    /// <summary>
    /// The view model of PasswordWindow, handed in by the calling program.
    /// </summary>
    public interface IPasswordViewModel
    {
        /// <summary>
        /// Raised with the account once Login has accepted a password; PasswordWindow then closes
        /// with DialogResult true.
        /// </summary>
        event Action<Account> Authorized;

        /// <summary>
        /// Checks the password for the login name chosen in the role box.
        /// </summary>
        void Login(string loginName, string password);
    }
}
