using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Password step of the login for an email that already has an online account.
    /// AuthenticationTask completes with the signed-in user, or with null when the page is left
    /// without signing in. The page closes itself in both cases.
    /// </summary>
    public class LogInPageViewModel : AuthViewModel
    {
        private readonly TaskCompletionSource<User> _authenticationTaskCompletionSource = new TaskCompletionSource<User>();
        private User _user;

        public LogInPageViewModel(bool isRapid)
        {
            IsRapid = isRapid;

            LogInCommand = new Command(LogIn);
            ForgotPasswordCommand = new Command(ForgotPassword);
        }

        public bool IsRapid { get; private set; }

        public ICommand LogInCommand { get; private set; }

        public ICommand ForgotPasswordCommand { get; private set; }

        public Task<User> AuthenticationTask
        {
            get
            {
                return _authenticationTaskCompletionSource.Task;
            }
        }

        protected internal override async Task OnPopped()
        {
            await base.OnPopped();

            // The page is popped after a login as well, so the user signed in here (or null) is
            // the result either way.
            _authenticationTaskCompletionSource.TrySetResult(_user);
        }

        private async void LogIn()
        {
            if (IsBusy || AuthenticationTask.IsCompleted)
            {
                return;
            }

            if (string.IsNullOrEmpty(Password))
            {
                await App.DisplayAlertAsync(Localized["PasswordIsMissing"]);
                return;
            }

            try
            {
                IsBusy = true;

                var user = await UserMgr.Login(Email, Password);
                if (user == null)
                {
                    await App.DisplayAlertAsync(Localized["UsernameOrPasswordIncorrect"]);
                    return;
                }

                Prefs.SetBool(UserManager.USE_LOCAL_AUTHENTICATION_KEY, IsUseLocalAuthentication);

                _user = user;
                await App.CurrentApp.PopModalAsync(true);
                _authenticationTaskCompletionSource.TrySetResult(user);
            }
            catch (System.Net.WebException e)
            {
                App.HandleWebException(e);
            }
            catch (Exception e)
            {
                HandleException(Localized["AuthenticationFailed"], e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async void ForgotPassword()
        {
            await App.CurrentApp.PushPageAsync(new ResetPasswordPage(Email), true, false);
        }

        private UserManager UserMgr
        {
            get
            {
                return AppContainer.Resolve<UserManager>();
            }
        }
    }
}
