using System.Threading.Tasks;

namespace Obdeno
{
    public partial class RapidOnboardingWelcomePage : BaseContentPage<RapidOnboardingWelcomePageViewModel>
    {
        /// <summary>
        /// Full screen; the page is left only by joining or connecting an account, after which the
        /// welcome flow pops it.
        /// </summary>
        public RapidOnboardingWelcomePage(bool isRunning)
        {
            InitializeComponent();

            IsNavigationBarVisible = false;
            HasSwipeBack = false;
            ViewModel = new RapidOnboardingWelcomePageViewModel(isRunning);
        }

        public Task<RapidOnboardingWelcomePageViewModel.WelcomePageSelectionResult> SelectionTask
        {
            get { return ViewModel.SelectionTask; }
        }
    }
}
