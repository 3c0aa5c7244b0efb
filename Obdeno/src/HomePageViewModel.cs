using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Root of the Home tab: the home sections of the static configuration for the shopper's
    /// gender. A tapped section opens its preview page.
    /// </summary>
    public class HomePageViewModel : PageViewModel
    {
        /// <summary>
        /// The header logo is cached with the startup load; once loaded, Url holds the cached
        /// image, which the title view and other pages show.
        /// </summary>
        public static AppVariableImageCacheRequest HeaderLogoImageCacheRequest { get; } = new AppVariableImageCacheRequest
        {
            AppVariableId = StaticConfigurationManager.APP_VARIABLE_ID_HEADER_LOGO,
            Priority = LoadingPriority.High
        };

        private IEnumerable<HomeSectionItem> _sections;
        private Gender _gender;

        public HomePageViewModel()
        {
            SectionTappedCommand = new Command<HomeSectionItem>(SectionTapped);
            SelectGenderCommand = new Command<Gender>(SelectGender);

            // Sections are read again in the new language; only this app's messages count, as a
            // page left from an earlier start may outlive it.
            MessagingCenter.Subscribe<Application>(this, "LANGUAGE_CHANGED", sender => LoadSections(), Application.Current);
            // A gender saved later (the gender page of the first run, a tap here) is the one shown.
            MessagingCenter.Subscribe<LocalDataManager>(this, Messages.GENDER_CHANGED_EVENT, async sender => Gender = await sender.GetUserGender() ?? Gender, AppContainer.Resolve<LocalDataManager>());
            // A user who signs in brings the account's gender, as App.InitializeApp takes it first.
            AppContainer.Resolve<UserManager>().LoggedIn += (sender, args) => Gender = args.User.Gender;
        }

        public ICommand SectionTappedCommand { get; private set; }

        public ICommand SelectGenderCommand { get; private set; }

        public IEnumerable<HomeSectionItem> Sections
        {
            get
            {
                return _sections;
            }
            set
            {
                SetProperty(ref _sections, value);
            }
        }

        public Gender Gender
        {
            get
            {
                return _gender;
            }
            set
            {
                SetProperty(ref _gender, value);
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // As App.InitializeApp: a signed-in user's gender first, then the locally saved one.
            var user = await AppContainer.Resolve<UserManager>().GetUser();
            Gender = user?.Gender ?? await AppContainer.Resolve<LocalDataManager>().GetUserGender() ?? Gender.Female;
            LoadSections();
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            AdobeAnalyticsEventTracker.Tracker.HomeScreenOpened();
        }

        private void LoadSections()
        {
            Sections = StaticConfigManager.GetHomeSectionItems().Where(s => s.ViewEnabled).ToList();
        }

        private async void SelectGender(Gender gender)
        {
            Gender = gender;
            AdobeAnalyticsEventTracker.Tracker.OnHomeScreenGenderChanged(gender);
            await AppContainer.Resolve<LocalDataManager>().SaveUserGender(gender);
        }

        private async void SectionTapped(HomeSectionItem section)
        {
            try
            {
                AdobeAnalyticsEventTracker.Tracker.OnHomeScreenSectionTapped(section.Id);

                // The department follows the gender the shopper picked: men's sections for Male,
                // women's for anything else.
                var department = Gender == Gender.Male ? Department.Men : Department.Women;
                await AppContainer.Resolve<INavigationService>().NavigateToSection(section, department.ToString().ToLowerInvariant());
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private StaticConfigurationManager StaticConfigManager
        {
            get
            {
                return AppContainer.Resolve<StaticConfigurationManager>();
            }
        }
    }
}
