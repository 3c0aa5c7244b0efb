/*
 * Fills Screens from the static configuration on the first push, through Initialize, and turns the
 * three buttons into one answer that the page hands out as SelectionTask. Each command only calls
 * SetResult, so the buttons share one completion source. GetImageCacheRequests is static and reads
 * the same configured screens without any view model.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The first screens of a new install, taken from the onboarding section of the static
    /// configuration. SelectionTask completes with the first button tapped: log in, sign up or
    /// shop now.
    /// </summary>
    public class OnboardingPageViewModel : PageViewModel
    {
        /// <summary>
        /// Created once and never replaced, so SelectionTask stays the same task for the life of
        /// this view model.
        /// </summary>
        private readonly TaskCompletionSource<OnboardingAnswer> _selectionTaskCompletionSource = new TaskCompletionSource<OnboardingAnswer>();
        private IEnumerable<OnboardingScreen> _screens;

        public OnboardingPageViewModel()
        {
            LogInCommand = new Command(() => SetResult(OnboardingAnswer.Login));
            SignUpCommand = new Command(() => SetResult(OnboardingAnswer.SignUp));
            ShopNowCommand = new Command(() => SetResult(OnboardingAnswer.ShopNow));
        }

        public ICommand LogInCommand { get; private set; }

        public ICommand SignUpCommand { get; private set; }

        public ICommand ShopNowCommand { get; private set; }

        public Task<OnboardingAnswer> SelectionTask
        {
            get
            {
                return _selectionTaskCompletionSource.Task;
            }
        }

        public IEnumerable<OnboardingScreen> Screens
        {
            get
            {
                return _screens;
            }
            set
            {
                SetProperty(ref _screens, value);
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // ToList gives the binding a fixed list, so later reads of Screens do not run the
            // configuration query again.
            Screens = StaticConfigManager.GetOnboardingScreens().ToList();
        }

        /// <summary>
        /// The onboarding images fill the screen and are loaded only on first run, when the
        /// onboarding is shown.
        /// </summary>
        public static IEnumerable<ImageCacheRequest> GetImageCacheRequests()
        {
            // Scales the target design size to this device, so each onboarding image is cached at
            // full-screen pixel size.
            var width = VisualDesign.ScalePixelWidth(VisualDesign.TargetDesignWidth);
            var height = VisualDesign.ScalePixelHeight(VisualDesign.TargetDesignHeight);

            return StaticConfigManager.GetOnboardingScreens()
                                      .Where(s => !string.IsNullOrEmpty(s.ImageUrl))
                                      .Select(s => new WebImageCacheRequest(s.ImageUrl, width, height) { Priority = LoadingPriority.FirstRunOnly })
                                      .ToList();
        }

        private static StaticConfigurationManager StaticConfigManager
        {
            get
            {
                return AppContainer.Resolve<StaticConfigurationManager>();
            }
        }

        private void SetResult(OnboardingAnswer answer)
        {
            // TrySetResult ignores any tap after the first instead of throwing.
            _selectionTaskCompletionSource.TrySetResult(answer);
        }
    }
}
