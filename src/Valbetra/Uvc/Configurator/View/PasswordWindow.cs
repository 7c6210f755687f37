/*
 * Login dialog that collects a role and a password and passes them to a password view model.
 * SetViewModel must be called before OK is clicked. The view model's Authorized event closes the
 * dialog with a true result, while Cancel closes it with false. Choosing the plain user role
 * disables and clears the password box.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using Valbetra.Uvc.Configurator.Policy;
using Valbetra.Uvc.Configurator.Properties;
using Valbetra.Uvc.Configurator.ViewModels;

namespace Valbetra.Uvc.Configurator.View
{
    /// <summary>
    /// Interaction logic for PasswordWindow.xaml
    /// </summary>
    public partial class PasswordWindow : IPasswordView
    {
        IPasswordViewModel viewModel;

        #region Constructor
        public PasswordWindow()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exc)
            {
                // A XAML loading failure is reported only in debug builds, and construction
                // continues.
                Debug.Fail(exc.Message);
            }
            // Selects the first role so that a role value exists before the user changes anything.
            RoleComboBox.SelectedIndex = 0;
            Loaded += OnLoaded;
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            passBox.Focus();
        }
        #endregion

        #region IPasswordView Members
        public void SetViewModel(IPasswordViewModel vm)
        {
            // The view model is also kept in a field because OkButtonClick calls it directly
            // rather than through the data context.
            DataContext = viewModel = vm;
            vm.Authorized += VmAuthorized;
        }
        #endregion

        #region Private members
        void VmAuthorized(Account obj)
        {
            DialogResult = true;
            Close();
        }

        #region Event handlers
        void OkButtonClick(object sender, RoutedEventArgs e)
        {
            // The selected value is cast to string. A successful login is reported back through
            // the Authorized event, not through a return value.
            viewModel.Login((string)RoleComboBox.SelectedValue, passBox.Password);
        }

        void CancelButtonClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }
        #endregion Event handlers
        #endregion Private members

        void RoleComboBoxSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The password box is cleared as well as disabled, so the user role logs in with an
            // empty password.
            if ((string)RoleComboBox.SelectedValue == Properties.Resources.Authentication_LoginName_User)
            {
                passBox.IsEnabled = false;
                passBox.Password = string.Empty;
            }
            else
            {
                passBox.IsEnabled = true;
            }
        }

        /// <summary>
        /// Explicit interface implementation that lets callers holding only an IPasswordView close
        /// the window through the Window Close method.
        /// </summary>
        void IPasswordView.Close()
        {
            Close();
        }
    }
}
