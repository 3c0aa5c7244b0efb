using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// First step of the login: the email alone. EntryTask completes with a valid email, or with
    /// null when the user cancels. The login flow decides what follows and pops the page.
    /// </summary>
    public class PreLogInPageViewModel : AuthViewModel
    {
        private readonly ObdenoLabeledEntry _emailEntry;
        private TaskCompletionSource<string> _entryTaskCompletionSource = new TaskCompletionSource<string>();
        private string _errorMessage;

        public PreLogInPageViewModel(ObdenoLabeledEntry emailEntry, bool isRapid)
        {
            _emailEntry = emailEntry;
            IsRapid = isRapid;

            ContinueCommand = new Command(Continue);
        }

        public bool IsRapid { get; private set; }

        public ICommand ContinueCommand { get; private set; }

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

        /// <summary>
        /// Lets the login flow await the same page again after an email was not accepted.
        /// </summary>
        public void Reset()
        {
            IsBusy = false;
            Email = string.Empty;
            ErrorMessage = null;
            _entryTaskCompletionSource = new TaskCompletionSource<string>();
            _emailEntry.Focus();
        }

        protected internal override async Task OnPopped()
        {
            await base.OnPopped();

            // Leaving the page counts as cancel; after a valid email this changes nothing.
            _entryTaskCompletionSource.TrySetResult(null);
        }

        private void Continue()
        {
            if (IsBusy || EntryTask.IsCompleted)
            {
                return;
            }

            var email = Email.Trim();
            if (string.IsNullOrEmpty(email))
            {
                ErrorMessage = Localized["EmailIsMissing"];
                _emailEntry.Focus();
                return;
            }

            if (!Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                ErrorMessage = Localized["EmailIsIncorrect"];
                _emailEntry.Focus();
                return;
            }

            ErrorMessage = null;
            // Stays busy while the flow looks the email up; the flow clears it when the lookup
            // fails.
            IsBusy = true;
            _entryTaskCompletionSource.TrySetResult(email);
        }
    }
}
