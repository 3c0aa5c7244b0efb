using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Welcome screen of a rapid onboarding link: the user either joins or connects an existing
    /// account. SelectionTask completes with the first choice.
    /// </summary>
    public class RapidOnboardingWelcomePageViewModel : PageViewModel
    {
        public enum WelcomePageSelectionResult
        {
            NEW,
            EXISTING
        }

        private readonly TaskCompletionSource<WelcomePageSelectionResult> _selectionTaskCompletionSource = new TaskCompletionSource<WelcomePageSelectionResult>();

        /// <summary>
        /// isRunning is true when the link arrived while the app was already open, so the
        /// welcome screen is shown over the tabs instead of during the first start.
        /// </summary>
        public RapidOnboardingWelcomePageViewModel(bool isRunning)
        {
            IsRunning = isRunning;
            JoinCommand = new Command(() => SetResult(WelcomePageSelectionResult.NEW));
            ExistingCommand = new Command(() => SetResult(WelcomePageSelectionResult.EXISTING));
        }

        public bool IsRunning { get; private set; }

        public ICommand JoinCommand { get; private set; }

        public ICommand ExistingCommand { get; private set; }

        public Task<WelcomePageSelectionResult> SelectionTask
        {
            get
            {
                return _selectionTaskCompletionSource.Task;
            }
        }

        private void SetResult(WelcomePageSelectionResult result)
        {
            _selectionTaskCompletionSource.TrySetResult(result);
        }
    }
}
