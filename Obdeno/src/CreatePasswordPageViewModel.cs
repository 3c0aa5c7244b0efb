/*
 * Collects a password and its confirmation, checks them, and hands the password to the waiting
 * flow through a one-shot TaskCompletionSource. CreatePasswordCommand runs the checks, and
 * OnPopped settles the task with null if the page leaves first. TrySetResult succeeds only once,
 * so whichever comes first decides the result.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A loyalty member without an online account chooses a password, from which the account is
    /// created. EntryTask completes with the password, or with null on cancel; the flow pops the
    /// page in both cases.
    /// </summary>
    public class CreatePasswordPageViewModel : AuthViewModel
    {
        /// <summary>
        /// Continuations awaiting EntryTask may run inline, inside CreatePassword or OnPopped.
        /// </summary>
        private readonly TaskCompletionSource<string> _entryTaskCompletionSource = new TaskCompletionSource<string>();
        private readonly ObdenoLabeledEntry _passwordEntry;
        private string _confirmPassword = string.Empty;
        private string _errorMessage;

        public CreatePasswordPageViewModel(ObdenoLabeledEntry passwordEntry, bool isRapid)
        {
            _passwordEntry = passwordEntry;
            IsRapid = isRapid;

            CreatePasswordCommand = new Command(CreatePassword);
        }

        public bool IsRapid { get; private set; }

        public ICommand CreatePasswordCommand { get; private set; }

        public string ConfirmPassword
        {
            get
            {
                return _confirmPassword ?? string.Empty;
            }
            set
            {
                SetProperty(ref _confirmPassword, value);
            }
        }

        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                SetProperty(ref _errorMessage, value);
            }
        }

        public Task<string> EntryTask
        {
            get
            {
                return _entryTaskCompletionSource.Task;
            }
        }

        protected internal override async Task OnPopped()
        {
            await base.OnPopped();

            // After a valid password this does nothing, since the task already holds it.
            _entryTaskCompletionSource.TrySetResult(null);
        }

        private void CreatePassword()
        {
            // Ignores taps while busy or once a result exists, so the password is handed over only
            // once.
            if (IsBusy || EntryTask.IsCompleted)
            {
                return;
            }

            if (string.IsNullOrEmpty(Password))
            {
                ErrorMessage = Localized["PasswordIsMissing"];
                _passwordEntry.Focus();
                return;
            }

            // Example: "abc" against "abd" shows the error and leaves the task open for another
            // try.
            if (Password != ConfirmPassword)
            {
                ErrorMessage = Localized["Invalid"];
                return;
            }

            ErrorMessage = null;
            // Saved before the task completes, so the resumed flow already sees the choice.
            Prefs.SetBool(UserManager.USE_LOCAL_AUTHENTICATION_KEY, IsUseLocalAuthentication);
            _entryTaskCompletionSource.TrySetResult(Password);
        }
    }
}
