/*
 * Sends a password reset request for the typed email and, on success, swaps this page for the
 * success page. The Email setter re-runs the pattern check and publishes IsValidEmail for binding.
 * The command repeats the check itself, so an invalid address never reaches UserManager, and
 * IsBusy holds off a second request while one runs.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Asks the server to send a password reset email. On success the page is replaced by the
    /// success page.
    /// </summary>
    public class ResetPasswordViewModel : PageViewModel
    {
        private string _email = string.Empty;
        private bool _isValidEmail;

        public ResetPasswordViewModel()
        {
            ResetPasswordCommand = new Command(ResetPassword);
        }

        public ICommand ResetPasswordCommand { get; private set; }

        public string Title
        {
            get
            {
                return Localized["ResetPassword"];
            }
        }

        public string Message
        {
            get
            {
                return Localized["ResetPasswordMessage"];
            }
        }

        public string Email
        {
            get
            {
                // A null value set through Email reads back as empty, so Trim in the check never
                // gets null.
                return _email ?? string.Empty;
            }
            set
            {
                // The page checks the email on every keystroke; a prefilled email is checked
                // here.
                SetProperty(ref _email, value);
                IsValidEmail = CheckIsValidEmail();
            }
        }

        public bool IsValidEmail
        {
            get
            {
                return _isValidEmail;
            }
            set
            {
                SetProperty(ref _isValidEmail, value);
            }
        }

        public bool CheckIsValidEmail()
        {
            return Regex.IsMatch(Email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }

        private async void ResetPassword()
        {
            if (IsBusy || !CheckIsValidEmail())
            {
                return;
            }

            try
            {
                IsBusy = true;

                if (await AppContainer.Resolve<UserManager>().ResetPassword(Email.Trim()))
                {
                    // Popping before pushing keeps this page from staying under the success page.
                    await App.CurrentApp.PopPageAsync(false);
                    await App.CurrentApp.PushPageAsync(new PasswordResetSuccessPage(), true, false);
                }
                else
                {
                    await App.DisplayAlertAsync(Localized["UnableToResetPassword"]);
                }
            }
            catch (Exception e)
            {
                HandleException(Localized["UnableToResetPassword"], e);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
