using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Asks which side of the shop the user wants. The choice is saved locally, so later starts
    /// skip the onboarding, and SelectionTask completes with it.
    /// </summary>
    public class SelectGenderPageViewModel : PageViewModel
    {
        private readonly TaskCompletionSource<Gender> _selectionTaskCompletionSource = new TaskCompletionSource<Gender>();

        public SelectGenderPageViewModel()
        {
            SelectGenderCommand = new Command<Gender>(SelectGender);
        }

        public ICommand SelectGenderCommand { get; private set; }

        public Task<Gender> SelectionTask
        {
            get
            {
                return _selectionTaskCompletionSource.Task;
            }
        }

        private async void SelectGender(Gender gender)
        {
            // Ignores repeated taps once a choice has been made.
            if (SelectionTask.IsCompleted)
            {
                return;
            }

            await AppContainer.Resolve<LocalDataManager>().SaveUserGender(gender);
            _selectionTaskCompletionSource.TrySetResult(gender);
        }
    }
}
