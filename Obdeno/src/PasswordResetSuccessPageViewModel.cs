using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Confirms that the reset email was sent; Done goes back to the page before the reset.
    /// </summary>
    public class PasswordResetSuccessPageViewModel : PageViewModel
    {
        public PasswordResetSuccessPageViewModel()
        {
            DoneCommand = new Command(Done);
        }

        public ICommand DoneCommand { get; private set; }

        public string Title
        {
            get
            {
                return Localized["PasswordReset"];
            }
        }

        public string Message
        {
            get
            {
                return Localized["PasswordResetSuccessMessage"];
            }
        }

        private async void Done()
        {
            await App.CurrentApp.PopPageAsync(true);
        }
    }
}
