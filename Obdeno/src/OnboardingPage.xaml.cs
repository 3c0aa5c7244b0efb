using System.Threading.Tasks;

namespace Obdeno
{
    public partial class OnboardingPage : BaseContentPage<OnboardingPageViewModel>
    {
        /// <summary>
        /// Full screen; the page is left only through one of its buttons.
        /// </summary>
        public OnboardingPage()
        {
            InitializeComponent();

            IsNavigationBarVisible = false;
            HasSwipeBack = false;
            ViewModel = new OnboardingPageViewModel();
        }

        /// <summary>
        /// Completes with the button the user tapped.
        /// </summary>
        public Task<OnboardingAnswer> SelectionTask
        {
            get { return ViewModel.SelectionTask; }
        }
    }
}
