/*
 * Hosts the Xamarin.Forms application. The constructor sets up design metrics and JSON defaults,
 * and puts a NavigationPage root inside MainPage. OnStart then hands control to PageFlowManager's
 * startup flow, and OnAppLoaded either blocks on a forced-update dialog or runs InitializeApp,
 * which builds the tabbed page and raises TabbedPageInitialized. Navigation, dialog and
 * action-sheet helpers route to the page in front: the root's modal, else the tabbed page's
 * current tab, else the root itself. Lifecycle callbacks forward appearing and disappearing to
 * that same page, and OnStop sets a static flag that makes the next OnResume run the resume flow.
 * Static helpers log exceptions and show localized alerts through IAlertService.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;
using BranchXamarinSDK;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    public partial class App : IBranchSessionInterface
    {
        /// <summary>
        /// Static event raised with null arguments at the end of OnSleep, after the foremost page
        /// has received both disappearing callbacks.
        /// </summary>
        public static event EventHandler OnDisappear;
        /// <summary>
        /// Instance event raised at the end of the appear steps in OnResume, before the inbox
        /// refresh.
        /// </summary>
        public event EventHandler OnAppear;
        /// <summary>
        /// The constructor installs these settings as JsonConvert.DefaultSettings, so every
        /// JsonConvert call without its own settings uses these converters for each listed numeric
        /// type.
        /// </summary>
        static readonly JsonSerializerSettings JsonSerializerSettings = new JsonSerializerSettings
        {
            Converters = new List<JsonConverter>
            {
                new StableJsonConverter<decimal>(),
                new StableJsonConverter<int>(),
                new StableJsonConverter<long>(),
                new StableJsonConverter<double>(),
                new StableJsonConverter<float>(),
                new StableJsonConverter<byte>(),
                new StableJsonConverter<short>(),
                new StableJsonConverter<ushort>(),
                new StableJsonConverter<uint>(),
                new StableJsonConverter<ulong>()
            }
        };

        /// <summary>
        /// These properties resolve from the static AppContainer on every access and do not cache,
        /// so AppContainer.Create must have run before any of them is read.
        /// </summary>
        IScreen Screen => AppContainer.Resolve<IScreen>();
        static ILogging Logging => AppContainer.Resolve<ILogging>();
        UserManager UserManager => AppContainer.Resolve<UserManager>();
        StaticConfigurationManager StaticConfigurationManager => AppContainer.Resolve<StaticConfigurationManager>();
        LocalDataManager LocalDataManager => AppContainer.Resolve<LocalDataManager>();

        /// <summary>
        /// Static so it outlives a single App instance; it is set true only at the end of
        /// InitializeApp, just before TabbedPageInitialized fires, so a late subscriber can check
        /// the flag instead of waiting for the event.
        /// </summary>
        public static bool IsTabbedPageInitalized { get; set; } = false;
        public static event EventHandler TabbedPageInitialized;

        /// <summary>
        /// Set by OnStop and cleared by OnResume; while true, the next OnResume runs the resume
        /// flow.
        /// </summary>
        public static bool IsAppStopped { get; private set; }

        /// <summary>
        /// Casts Application.Current, so it is null while no application exists.
        /// </summary>
        public static App CurrentApp => (App)Current;
        public static bool IsInternetAvailable => AppContainer.Resolve<IEnvironment>().IsInternetAvailable;

        static ILocalizationService Localized => AppContainer.Resolve<ILocalizationService>();
        /// <summary>
        /// While true, ConvertAnimatedFlag turns every requested animation off.
        /// </summary>
        public bool MustChangeAnimatedFlag { get; set; }

        /// <summary>
        /// RootPage must exist before MainPage wraps it; until then the navigation helpers below
        /// return completed tasks and do nothing. The static IsTabbedPageInitalized and TabbedPage
        /// are reset because they outlive any single App instance.
        /// </summary>
        public App(double deviceWidth, double deviceHeight, double density)
        {
            // Device metrics are handed over before the XAML components are loaded.
            VisualDesign.Initialize(deviceWidth, deviceHeight, density);
            InitializeComponent();
            // The lambda returns the same static settings object on every call.
            JsonConvert.DefaultSettings = () => JsonSerializerSettings;
            PageFlowManager.RootPage = new NavigationPage();
            PageFlowManager.TabbedPage = null;
            MainPage = new MainPage { Content = PageFlowManager.RootPage };
            IsTabbedPageInitalized = false;
            // The status bar stays hidden until InitializeApp finishes and calls ShowStatusBar.
            Screen.HideStatusBar();
            InitializeDeepLinkService();
        }

        /// <summary>
        /// For example, flag true and animated true gives false; flag false passes animated through
        /// unchanged.
        /// </summary>
        public bool ConvertAnimatedFlag(bool animated)
        {
            return !MustChangeAnimatedFlag && animated;
        }

        public Task PushPageAsync(PageBase page, bool animated = true, bool force = false)
        {
            // Before InitializeTabbedPage has run, TabbedPage is null, so with no modal open the
            // push goes onto the root NavigationPage itself.
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage
                             ?? PageFlowManager.RootPage;
            if (activePage == null)
            {
                return Task.FromResult(false);
            }

            // The null fourth argument means no back page is inserted; PushBackPageBeforeAsync
            // makes the same call with a back page.
            return activePage.PushPageAsync(page, animated, force, null);
        }

        public Task<PageBase> PopPageAsync(bool animated = true)
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage
                             ?? PageFlowManager.RootPage;
            if (activePage == null)
            {
                return Task.FromResult<PageBase>(null);
            }

            return activePage.PopPageAsync(animated);
        }

        public Task<bool> CanPopPageAsync()
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage
                             ?? PageFlowManager.RootPage;
            if (activePage == null)
            {
                return Task.FromResult(false);
            }

            return activePage.CanPopPageAsync();
        }

        /// <summary>
        /// Modals always go onto the root, whichever tab is showing.
        /// </summary>
        public Task PushModalAsync(PageBase page, bool animated = true, bool force = false)
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult(false);
            }

            return PageFlowManager.RootPage.PushModalAsync(page, animated, force);
        }

        public bool CanPushModal()
        {
            // True only while the root has no modal shown.
            return PageFlowManager.RootPage.CurrentModal == null;
        }

        public Task<PageBase> PopModalAsync(bool animated = true)
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult<PageBase>(null);
            }

            return PageFlowManager.RootPage.PopModalAsync(animated);
        }

        public Task<bool> CanPopModalAsync()
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult(false);
            }

            return PageFlowManager.RootPage.CanPopModalAsync();
        }

        public bool MustMoveToBackground()
        {
            // False when no root exists; otherwise the root decides.
            return PageFlowManager.RootPage != null && PageFlowManager.RootPage.MustMoveToBackground();
        }

        /// <summary>
        /// Uses the same page choice as PushPageAsync, but passes backPage through as the fourth
        /// argument.
        /// </summary>
        public Task PushBackPageBeforeAsync(PageBase backPage, PageBase page, bool animated = true, bool force = false)
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage
                             ?? PageFlowManager.RootPage;
            if (activePage == null)
            {
                return Task.FromResult(false);
            }

            return activePage.PushPageAsync(page, animated, force, backPage);
        }

        public async Task DisplaySimpleDialogAsync(string message, string buttonText = null, Action onNext = null)
        {
            // With no arguments, the button text comes from the configuration label "OK", and the
            // button dismisses the dialog with animation; the Action discards the dismissal task
            // without awaiting it.
            var simpleModal = new SimpleModal(message,
                                              buttonText ?? StaticConfigurationManager.GetLabel("OK", null),
                                              onNext ?? (() => DismissDialogAsync(true)));
            await DisplayDialogAsync(simpleModal, true, true);
        }

        /// <summary>
        /// Dialogs are always shown on the root, above any tab or modal.
        /// </summary>
        public Task DisplayDialogAsync(DialogPage page, bool animated = true, bool hasOutsideTapDismiss = true)
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult(false);
            }

            return PageFlowManager.RootPage.DisplayDialogAsync(page, animated, hasOutsideTapDismiss);
        }

        public Task<DialogPage> DismissDialogAsync(bool animated = true)
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult<DialogPage>(null);
            }

            return PageFlowManager.RootPage.DismissDialogAsync(animated);
        }

        public Task<bool> CanDismissDialogAsync()
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult(false);
            }

            return PageFlowManager.RootPage.CanDismissDialogAsync();
        }

        public Task CancelDialogAsync()
        {
            if (PageFlowManager.RootPage == null)
            {
                return Task.FromResult(false);
            }

            return PageFlowManager.RootPage.CancelDialogAsync();
        }

        public Task DisplayActionSheetAsync(ActionSheetPage actionSheet, bool animated = true)
        {
            // Unlike the push helpers, action sheets have no fallback to the root: with no modal
            // and no tabbed page, the call does nothing.
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage;
            if (activePage == null)
            {
                return Task.FromResult(false);
            }

            return activePage.DisplayActionSheetAsync(actionSheet, animated);
        }

        public Task<ActionSheetPage> DismissActionSheetAsync(bool animated = true)
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage;
            if (activePage == null)
            {
                return Task.FromResult<ActionSheetPage>(null);
            }

            return activePage.DismissActionSheetAsync(animated);
        }

        public Task<bool> CanDismissActionSheetAsync()
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage;
            if (activePage == null)
            {
                return Task.FromResult(false);
            }

            return activePage.CanDismissActionSheetAsync();
        }

        public async Task PopToRootAsync()
        {
            // The modal is closed first so the tab beneath it is in front; then that tab's stack
            // is popped to its root.
            if (PageFlowManager.RootPage.CurrentModal != null)
            {
                await PageFlowManager.RootPage.PopModalAsync(true);
            }

            await PageFlowManager.TabbedPage.CurrentPage.PopToRootAsync();
        }

        /// <summary>
        /// Clears only the stack of the given tab; a tab with no page is skipped by
        /// ClearNavigationStack.
        /// </summary>
        public async Task PopToRootAsync(TabType tabType)
        {
            var tabNavPage = PageFlowManager.TabbedPage.GetPageForTab(tabType);
            await ClearNavigationStack(tabNavPage);
        }

        public async Task ClearNavigationStack(NavigationPage tabNavPage)
        {
            if (tabNavPage != null)
            {
                await tabNavPage.PopToRootAsync();
            }
        }

        public NavigationPage GetPageForTab(TabType tabType)
        {
            return PageFlowManager.TabbedPage.GetPageForTab(tabType);
        }

        void InitializeDeepLinkService()
        {
            DeepLinkService.Initialize();
        }

        bool AccountExists(ApiException apiException)
        {
            // A match on either the message or the code is enough to treat the email as already
            // registered.
            return apiException.Message == ApiConstants.USER_WITH_SUPLIED_EMAIL_EXIST_MESSAGE || apiException.Code == ApiConstants.USER_WITH_SUPLIED_EMAIL_EXIST_CODE;
        }

        public void SetBusy(bool isBusy)
        {
            PageFlowManager.TabbedPage.IsBusy = isBusy;
        }

        /// <summary>
        /// The Adobe tracker is initialized before the Mixpanel app-opened event and before the
        /// update check. When a forced update is required, the dialog is shown with outside-tap
        /// dismissal off, and InitializeApp does not run in this call, so no tabbed page is built.
        /// </summary>
        protected internal async Task OnAppLoaded()
        {
            await AdobeAnalyticsEventTracker.Tracker.Initialize();
            
            MixpanelEventTracker.Tracker.AppOpened();
            if(this.StaticConfigurationManager.MustForceAppUpdate())
                await DisplayDialogAsync(new ForceAppUpdatePage(), true, false);
            else
                await InitializeApp();
            
        }

        /// <summary>
        /// Because this is async void, the catch below is the only handler; any failure in the
        /// startup flow becomes the localized "UnableToLoadPageContent" alert.
        /// </summary>
        protected override async void OnStart()
        {
            try
            {
                Logging.Log("============== OnStart =================");

                // The subscription and AppCenter setup each catch their own errors, so a failure
                // in either still lets the startup flow run.
                SubscribeToLocationPermissionChanged();
                
                InitilaizeAppCenter();

                Logging.Log("Initiating Startup Flow");
                await PageFlowManager.DoStartupFlow();
            }
            catch (Exception exception)
            {
                HandleLocalizedException("UnableToLoadPageContent", exception);
            }
        }

        void SubscribeToLocationPermissionChanged()
        {
            try
            {
                // Each "LOCATION_PERMISSION_CHANGED" message sent from the current Application
                // carries a PermissionStatus, which is forwarded to LocationManager.
                MessagingCenter.Subscribe<Application, PermissionStatus>(Current,
                                                                         "LOCATION_PERMISSION_CHANGED",
                                                                         (app, permissionStatus) =>
                                                                         {
                                                                             LocationManager
                                                                                .OnLocationPermissionChanged(permissionStatus);
                                                                         });
            }
            catch (Exception exception)
            {
                Logging.LogError("Error subscrining to location permission changed ", exception);
            }
            
        }

        void InitilaizeAppCenter()
        {
            try
            {
                var brandApiKeys = BrandContainer.Resolve<IBrandApiKeys>();

                // AppCenter takes one string holding both platform secrets in the form
                // "ios=...;android=...", and each platform picks its own.
                string appCenterSecrets = $"ios={brandApiKeys.AppCenterIOSSecret};android={brandApiKeys.AppCenterAndroidSecret}";
                AppCenter.LogLevel = Microsoft.AppCenter.LogLevel.Verbose;
                AppCenter.Start(appCenterSecrets,
                                                 typeof(Analytics),
                                                 typeof(Crashes));

                // Each crash report gets the app log file attached as "log.txt"; if the log cannot
                // be read, an empty array is returned so the report is still sent without it.
                Crashes.GetErrorAttachments = report =>
                {
                    try
                    {
                        string logText = Logging.ReadLogFile();
                        return new[] { ErrorAttachmentLog.AttachmentWithText(logText, "log.txt") };
                    }
                    catch (Exception exception)
                    {
                        Logging.LogError("Error sending crash log to AppCenter ", exception);
                        return new ErrorAttachmentLog[0];
                    }
                };
            }
            catch (Exception exception)
            {
                Logging.LogError("Error initializing AppCenter ", exception);
            }
        }

        /// <summary>
        /// The foremost page gets OnDisappearing and then OnDisappeared, and only after that do the
        /// static OnDisappear subscribers run.
        /// </summary>
        protected override void OnSleep()
        {
            DoAppLifeCycleStep(page => page.OnDisappearing());
            DoAppLifeCycleStep(page => page.OnDisappeared());
            OnDisappear?.Invoke(this, null);
        }

        protected override async void OnResume()
        {
            Logging.Log("================================ OnResume ===================================");

            // The resume flow runs only after OnStop has marked the app stopped; a resume without
            // a prior OnStop just replays the appear callbacks. The flag is cleared only after the
            // flow has been awaited.
            if (IsAppStopped)
            {
                MixpanelEventTracker.Tracker.AppForegrounded();
                LocationManager.RefreshPostalCode();
                await PageFlowManager.DoResumeFlow();
            }

            IsAppStopped = false;

            DoAppLifeCycleStep(page => page.OnAppearing());
            DoAppLifeCycleStep(page => page.OnAppeared());
            OnAppear?.Invoke(this, null);

            // The inbox is refreshed on every resume, whether or not the app was stopped.
            InboxMessagingCenter.UpdateInboxMessages();
        }

        public void OnStop()
        {
            IsAppStopped = true;
        }

        /// <summary>
        /// Called by the platform when the device's network comes back after a loss; the active
        /// page's view model reloads what it could not load offline.
        /// </summary>
        public void OnNetworkReconnected()
        {
            DoAppLifeCycleStep(page => page.OnNetworkReconnected());
        }

        /// <summary>
        /// Order: the stored user is loaded, Mixpanel identifies them if present, and push
        /// notifications and location are set up; the gender then decides whether onboarding runs.
        /// </summary>
        async Task InitializeApp()
        {
            var user = await UserManager.GetUser();
            if (user != null)
            {
                MixpanelEventTracker.Tracker.IdentifyUser(user);
            }

            Logging.Log("Initializing Notifications");
            await NotificationsManager.InitializePushNotification();

            Logging.Log("Initializing Location Service");
            await LocationManager.Initialize();

            // Gender comes from the user profile, falling back to the locally stored value. When
            // both are null, the onboarding answer is collected before the tabbed page exists, and
            // it is applied by ContinueOnboardingFlow after the tabbed page is built.
            var gender = user?.Gender ?? await LocalDataManager.GetUserGender();
            if (gender == null)
            {
                Logging.Log("Initializing Onboarding Flow");
                var onboardingAnswer = await PageFlowManager.InitializeOnboardingFlow();

                Logging.Log("Initializing Tabbed page");
                await PageFlowManager.InitializeTabbedPage();
                await PageFlowManager.ContinueOnboardingFlow(onboardingAnswer);
            }
            else
            {
                await PageFlowManager.InitializeTabbedPage();
            }

            // The flag is set before the event is raised, so handlers see it as true; the bag is
            // initialized and the status bar shown only after that.
            IsTabbedPageInitalized = true;
            TabbedPageInitialized?.Invoke(this, EventArgs.Empty);
            AppContainer.Resolve<BagManager>().InitializeBag();
            Screen.ShowStatusBar();
        }

        /// <summary>
        /// With a null exception nothing is logged, but the alert is still shown.
        /// </summary>
        public static void HandleException(string message, Exception exception)
        {
            if (exception != null)
            {
                Logging?.LogError(message, exception);
            }

            DisplayAlert(message);
        }

        /// <summary>
        /// Returns the alert service's task, so the caller can await the alert after logging.
        /// </summary>
        public static async Task HandleExceptionAsync(string message, Exception exception)
        {
            if (exception != null)
            {
                Logging.LogError(message, exception);
            }

            await DisplayAlertAsync(message);
        }

        public static void HandleLocalizedException(string resourceKey, Exception exception)
        {
            var message = AppContainer.Resolve<ILocalizationService>().GetText(resourceKey);
            HandleException(message, exception);
        }

        /// <summary>
        /// Offline, or a NetworkUnreachableException, shows the no-internet text. A status of
        /// UnknownError or ConnectFailure shows the running-late text. Any other status shows the
        /// authentication-failed text and logs the exception; the first two cases are not logged.
        /// </summary>
        public static void HandleWebException(WebException webException)
        {
            if (!IsInternetAvailable || webException is NetworkUnreachableException)
            {
                DisplayAlert(Localized["NoInternetConnectionInstructions"]);
            }
            else if (webException.Status == WebExceptionStatus.UnknownError ||
                     webException.Status == WebExceptionStatus.ConnectFailure)
            {
                DisplayAlert(Localized["LooksLikeWeAreRunningFashionablyLate"]);
            }
            else
            {
                HandleException(Localized["AuthenticationFailed"], webException);
            }
        }

        /// <summary>
        /// The dialog is shown first, and then the method waits for the page's AuthenticationTask
        /// to complete and returns the user it yields.
        /// </summary>
        public async Task<User> DisplayAuthenticationPage(AuthenticationContext context = AuthenticationContext.Unspecified)
        {
            var authenticationPage = new AuthenticationPage(context);
            await DisplayDialogAsync(authenticationPage, true, true);
            var user = await authenticationPage.AuthenticationTask;
            return user;
        }

        public static void DisplayAlert(string message, string title = null)
        {
            AppContainer.Resolve<IAlertService>().DisplayAlert(message, title);
        }

        public static Task DisplayAlertAsync(string message, string title = null)
        {
            return AppContainer.Resolve<IAlertService>().DisplayAlertAsync(message, title);
        }

        public static Task<bool> DisplayConfirmationAsync(string message, string title = null, string accept = null,
            string cancel = null)
        {
            return AppContainer.Resolve<IAlertService>().DisplayConfirmationAsync(message, title, accept, cancel);
        }

        /// <summary>
        /// Uses the same foremost-page choice as the navigation helpers, and does nothing when no
        /// page exists yet.
        /// </summary>
        private void DoAppLifeCycleStep(Action<NavigationPage> step)
        {
            var activePage = PageFlowManager.RootPage?.CurrentModal
                             ?? PageFlowManager.TabbedPage?.CurrentPage
                             ?? PageFlowManager.RootPage;
            if (activePage != null)
            {
                step(activePage);
            }
        }

        /// <summary>
        /// Branch session callback: each key and value is logged, and then the whole dictionary
        /// goes to BranchLinkService.
        /// </summary>
        public void InitSessionComplete(Dictionary<string, object> data)
        {
            Logging.Log("InitSessionComplete called");
            foreach(var entry in data)
            {
                Logging.Log($"{entry.Key}: {entry.Value}");
            }
            AppContainer.Resolve<BranchLinkService>().HandleLink(data);
        }

        /// <summary>
        /// Only logs that the call happened.
        /// </summary>
        public void SessionRequestError(BranchError error)
        {
            Logging.Log("SessionRequestError called");
        }
    }
}
