/*
 * Drives startup and onboarding navigation as a chain of awaited pages. Each step pushes a page,
 * awaits a task the page completes with the user's choice, pops the page and branches on the
 * result. Startup takes one of two paths: the first-run path (loading, then rapid onboarding or
 * region and language selection) or the returning path (configuration, then link handling). Resume
 * reuses the link handling. Static flags shared by these methods record a first run, a link being
 * handled and the welcome screen being shown, so a resume does not start a second link flow. Login
 * and sign-up flows return a User that may be null, and onboarding treats null as a cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Reactive.Linq;
using System.Reactive;

namespace Obdeno
{
    public static class PageFlowManager
    {
        /// <summary>
        /// Like the service properties near the end of the class, this resolves from AppContainer
        /// on each access instead of being stored.
        /// </summary>
        private static BranchLinkService BranchService => AppContainer.Resolve<BranchLinkService>();
        /// <summary>
        /// Set at startup from the local cache and cleared when the first-run flow ends. It chooses
        /// rapid onboarding over the welcome flow and decides whether RapidSignUp asks for
        /// permissions.
        /// </summary>
        private static bool _isFirstRun;
        /// <summary>
        /// True while HandleIncomingBranchLink runs after its wait, so DoResumeFlow returns without
        /// acting.
        /// </summary>
        private static bool _handlingBranchLink;
        /// <summary>
        /// True while the welcome flow runs; this also makes DoResumeFlow return without acting.
        /// </summary>
        private static bool _showedWelcomeScreen;
        /// <summary>
        /// Replaced on each AskPermissions call and completed once both soft asks finish, so
        /// RapidSignUp can wait for the asks without awaiting AskPermissions itself.
        /// </summary>
        private static TaskCompletionSource<bool> _askPermissionTaskSource;

        /// <summary>
        /// Assigned a new instance by InitializeTabbedPage, which pushes it onto RootPage.
        /// </summary>
        public static TabbedPage TabbedPage { get; set; }
        public static NavigationPage RootPage { get; set; }

        /// <summary>
        /// First-run status is computed once and passed to BranchService before either flow starts.
        /// OnAppLoaded runs only after the chosen flow, including any onboarding pages, completes.
        /// </summary>
        public static async Task DoStartupFlow()
        {
            _isFirstRun = await IsFirstRun();
            BranchService.IsFirstRun = _isFirstRun;

            if (_isFirstRun)
            {
                await DoFirstRunFlow();
            }
            else
            {
                await DoStartupFlowNotFirstRun();
            }

            await App.CurrentApp.OnAppLoaded();
        }

        /// <summary>
        /// Returns at once while a link flow or the welcome flow is in progress, so a resume during
        /// onboarding does not stack another one. Otherwise it handles a link with isRunning true.
        /// </summary>
        public static async Task DoResumeFlow()
        {
            if (_handlingBranchLink || _showedWelcomeScreen)
            {
                return;
            }

            await HandleIncomingBranchLink(true);
        }

        /// <summary>
        /// Shows the region page, then sets the language: directly for a single-language region, or
        /// through the language page. It ends with a configuration load on first run, or with a
        /// pushed loading page otherwise.
        /// </summary>
        public static async Task DoSelectRegionFlow(bool isFirstRun)
        {
            var selectCountryPage = new SelectCountryPage(isFirstRun);
            await PushModalAsync(selectCountryPage);
            // Read before the choice is awaited so it can be compared with the picked region. A
            // different region logs the user out and clears the user cache.
            var currentRegion = RegionMgr.CurrentRegion.Name;
            var region = await selectCountryPage.SelectRegionTask;

            if (region.Name != currentRegion)
            {
                await LogoutUser();
            }

            // Tracked after any logout, whether or not the region changed.
            MixpanelEventTracker.Tracker.RegionSelectionChanged(region.Name);

            // Example: a region with one language sets the locale from that language and the first
            // country's price format without asking, while a region with two or more languages
            // goes to the language page.
            if (region.Languages.Count == 1)
            {
                var language = region.Languages.FirstOrDefault();
                var country = region.Countries.FirstOrDefault();
                LocalDataMgr.SetLocaleInfo(region.Name, language.Id, country.PriceFormat);

                MixpanelEventTracker.Tracker.LanguageSelectionChanged(language.Id, new Dictionary<string, string>());
                MessagingCenter.Send(Application.Current, "LANGUAGE_CHANGED");
                await PopModalAsync();
            }
            else
            {
                // The region page is popped before the language page is shown, which pops itself.
                await PopModalAsync();
                await SelectLanguage(region, isFirstRun);
            }

            // Only the first run waits here for loading to finish. Otherwise a loading page built
            // with isFirstRun false is pushed modally, and this method returns once the push
            // completes.
            if (isFirstRun)
            {
                await LoadConfiguration();
            }
            else
            {
                await PushModalAsync(new LoadingPage(new LoadingPageViewModel(isFirstRun)));
            }
        }

        /// <summary>
        /// Rapid sign-up hands registration to RapidSignUp, whose result is not assigned back, so
        /// the User returned is the one from the form. The normal path returns SignUp's result,
        /// which is null when registration failed.
        /// </summary>
        public static async Task<User> DoSignUpFlow(bool isRapid)
        {
            var signUpPage = new SignUpPage(isRapid);
            await PushModalAsync(signUpPage);

            // Rapid flows attach the incoming link data to analytics, while other flows pass a new
            // empty dictionary; the same choice recurs throughout the class.
            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.SignUpFormViewed(data);

            // A null result takes the else branch below and skips the gender page.
            var user = await signUpPage.EntryTask;

            // The sign-up page is popped before the gender page is shown.
            await PopModalAsync();

            if (user != null)
            {
                var isUseLocalAuthentication = signUpPage.IsUseLocalAuthentication;
                MixpanelEventTracker.Tracker.SignUpFormCompleted(isUseLocalAuthentication, data);
                // Gender is asked after the form and before registration, so it is sent with the
                // user.
                user.Gender = await ShowGenderPage(isRapid);
                
                if(isRapid)
                {   
                    await RapidSignUp(user, isUseLocalAuthentication, data);                   
                }
                else
                {
                    user = await SignUp(user, isUseLocalAuthentication, data, false);
                    // Pops the gender page on the normal path; RapidSignUp pops it itself as its
                    // first step.
                    await PopModalAsync();
                }
            }
            else
            {
                // A form left without a user drops the link data, so a later flow does not pick it
                // up.
                BranchService.LinkData.Clear();
            }

            return user;
        }

        /// <summary>
        /// Only iOS shows this soft ask; on other platforms it returns at once. This method waits
        /// for the answer but only tracks it for analytics.
        /// </summary>
        public static async Task AskPushNotificationsPermission()
        {
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                var askPage = new AskPage(new PushNotificationAskPageViewModel());
                await App.CurrentApp.PushModalAsync(askPage, true, false);

                MixpanelEventTracker.Tracker.PushSoftAskViewed(BranchService.LinkData);

                var isNotificationsEnabled = await askPage.SelectionTask;
                if(isNotificationsEnabled)
                {
                    MixpanelEventTracker.Tracker.NotificationEnabledTapped(BranchService.LinkData);
                }
            }
        }

        /// <summary>
        /// isRO chooses link data for analytics, as isRapid does elsewhere; the location ask runs
        /// on every platform.
        /// </summary>
        public static async Task AskLocationPermission(bool isRO)
        {
            var askPage = new AskPage(new LocationServicesAskPageViewModel());
            await App.CurrentApp.PushModalAsync(askPage, true, false);

            var data = isRO ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LocationSoftAskViewed(data);

            var isEnabled = await askPage.SelectionTask;

            if(isEnabled)
            {
                MixpanelEventTracker.Tracker.LocationSoftAskOptionTapped(data);
            }
        }

        /// <summary>
        /// Runs the push ask and then the location ask, and completes _askPermissionTaskSource
        /// afterwards.
        /// </summary>
        private static async Task AskPermissions()
        {
            _askPermissionTaskSource = new TaskCompletionSource<bool>();

            await AskPushNotificationsPermission();

            await AskLocationPermission(true);

            _askPermissionTaskSource.TrySetResult(true);
        }

        /// <summary>
        /// Registers the user and starts loyalty polling. On success it stores the
        /// local-authentication preference. Every exception is reported through App and turned into
        /// null, with a separate message when the API says the account already exists.
        /// </summary>
        private static async Task<User> SignUp(User user, bool isUseLocalAuthentication, Dictionary<string, string> utmData, bool isRapid)
        {
            try
            {
                // The register result replaces the passed user; a null result skips the success
                // steps but is still returned.
                user = await UserMgr.RegisterUser(user);
                AppContainer.Resolve<LoyaltyManager>().PollForLoyaltyInfo();
                if(user != null)
                {
                    if(!isRapid)
                    {
                        // Rapid sign-ups skip this step because RapidSignUp registers coupons with
                        // true afterwards.
                        OffersMgr.RegisterToInjectSignupCouponsAfterSignUp(false);
                    }
                       
                    MixpanelEventTracker.Tracker.SignUpCompleted(user, utmData);
                    // Written under the same key that UseLocalAuthentication reads for the login
                    // analytics events.
                    AppContainer.Resolve<IPreferences>().SetBool("USE_LOCAL_AUTHENTICATION_KEY", isUseLocalAuthentication);
                }                
                return user;
            }
            catch (System.Net.WebException e)
            {
                App.HandleWebException(e);
                return null;
            }
            catch (ApiException e) when (AccountExists(e))
            {
                App.HandleException(Localized[nameof(Resources.AccountExistMessage)], e);
                return null;
            }
            catch (Exception e)
            {
                App.HandleException(Localized[nameof(Resources.AuthenticationFailed)], e);
                return null;
            }
        }

        /// <summary>
        /// Pops the gender page, registers the user, and then records the link's utm_source and the
        /// sign-up coupons. On first run it also runs the permission asks alongside registration.
        /// </summary>
        private static async Task RapidSignUp(User user, bool isUseLocalAuthentication, Dictionary<string, string> data)
        {
            await PopModalAsync();

            if (_isFirstRun)
            {
                // Not awaited, so registration proceeds while the ask pages are up.
                // _askPermissionTaskSource is assigned before AskPermissions first yields, so the
                // await below sees this call's source.
                AskPermissions();
            }
            
            await SignUp(user, isUseLocalAuthentication, data, true);

            if (_isFirstRun)
            {
                await _askPermissionTaskSource.Task;
            }

            // The source is recorded only when the link data carries utm_source, but the coupons
            // are registered either way.
            if(data.TryGetValue("utm_source", out string source))
            {
                RapidOnboardingMgr.RegisterRapidSignUp(source);
            }

            OffersMgr.RegisterToInjectSignupCouponsAfterSignUp(true);
        }

        /// <summary>
        /// Creates an app account from a loyalty record. Profile fields come from the record, the
        /// user supplies a password on the create-password page, and registration runs while that
        /// page shows busy.
        /// </summary>
        private static async Task<User> SignUpNewUserFromLoyaltyData(LoyaltyCustomer loyaltyCustomer, bool isRapid)
        {
            // Fallback birthday, in GetTotalSeconds form, for records with a birth year of 1900 or
            // earlier. For example, an unset DateTime has year 1, which is at most 1900, so it
            // gets this value.
            var DATE_TIME_DEFAULT = new DateTime(2016, 2, 29).GetTotalSeconds();

            // Password starts empty and is filled from the page; a record with no address gets a
            // zip of all zeros.
            var user = new User
            {
                Email = loyaltyCustomer.Customer.Email,
                Password = string.Empty,
                FirstName = loyaltyCustomer.Customer.FirstName,
                LastName = loyaltyCustomer.Customer.LastName,
                Gender = loyaltyCustomer.Customer.Gender,
                Zip = loyaltyCustomer.Customer.Address?.PostalCode ?? "00000",
                BirthDay = loyaltyCustomer.Customer.BirthDate.Year <= 1900 ? DATE_TIME_DEFAULT : loyaltyCustomer.Customer.BirthDate.GetTotalSeconds()
            };

            var createPasswordPage = new CreatePasswordPage(isRapid);
            await PushModalAsync(createPasswordPage);

            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LoginGLFormViewed(data);
                
            var password = await createPasswordPage.EntryTask;

            // Null means the page closed without a password; the page is popped and no user is
            // made.
            if (password != null)
            {
                user.Password = password;
                try
                {
                    createPasswordPage.ViewModel.IsBusy = true;

                    user = await UserMgr.RegisterUser(user);

                    // Pops the create-password page whether or not registration returned a user.
                    // If registration throws, the catch below pops it.
                    await PopModalAsync();

                    if(user != null)
                    {
                        MixpanelEventTracker.Tracker.LogInCompletedGLFull(UseLocalAuthentication, data);
                        if(isRapid)
                        {
                            // Rapid users get the link coupons directly here, without the
                            // already-received check that existing accounts go through.
                            await OffersMgr.InjectROCoupons();

                            if(data.TryGetValue("utm_source", out string utmSource))
                            {
                                await RapidOnboardingMgr.AddRapidOnboardingSignup(true, utmSource);
                            }
                        }
                    }

                    return user;
                }
                catch (Exception e)
                {
                    App.HandleException("Error registering user from Loyalty Data: " + e.Message, e);
                    // Still shown when the registration itself threw, before the pop above.
                    if (createPasswordPage.ParentNavigationPage == RootPage.CurrentModal)
                    {
                        await PopModalAsync();
                    }

                    return null;
                }
            }
            else
            {
                await PopModalAsync();

                return null;
            }
        }



        /// <summary>
        /// Returns ShopNow without showing anything when configuration has no onboarding screens.
        /// Otherwise it pushes the onboarding page unanimated on RootPage and leaves it open for
        /// ContinueOnboardingFlow to pop.
        /// </summary>
        public static async Task<OnboardingAnswer> InitializeOnboardingFlow()
        {
            var selectedAction = OnboardingAnswer.ShopNow;

            var screens = StaticConfigMgr.GetOnboardingScreens().Any();
            if (screens)
            {
                var onboardingPage = new OnboardingPage();
                await RootPage.PushModalAsync(onboardingPage, false, false);
                selectedAction = await onboardingPage.SelectionTask;
            }

            return selectedAction;
        }

        public static async Task ContinueOnboardingFlow(OnboardingAnswer onboardingAnswer)
        {            
            // Gender is reset to Undefined before any branch runs.
            await LocalDataMgr.SaveUserGender(Gender.Undefined);

            // Every branch pops the onboarding page first. A null user from login or sign-up falls
            // back to ShopNow, which shows the gender page.
            switch (onboardingAnswer)
            {
                case OnboardingAnswer.Login:
                    await PopModalAsync();
                    var logInSucceeded = await DoLoginFlow(false);
                    if (logInSucceeded == null)
                    {
                        //user cancelled login
                        await ShopNow();
                    }
                    break;

                case OnboardingAnswer.SignUp:
                    await PopModalAsync();
                    var signUpSucceeded = await DoSignUpFlow(false);
                    if (signUpSucceeded == null)
                    {
                        //user cancelled sign up
                        await ShopNow();
                    }
                    break;

                case OnboardingAnswer.ShopNow:
                default:
                    await PopModalAsync();
                    await ShopNow();
                    break;
            }
        }

        /// <summary>
        /// The gender returned by the page is not used by this method; the page is popped
        /// afterwards.
        /// </summary>
        private static async Task ShopNow()
        {
            await ShowGenderPage(false);
            await PopModalAsync();
        }

        /// <summary>
        /// Replaces TabbedPage with a new instance and pushes it onto RootPage without animation.
        /// </summary>
        public static async Task InitializeTabbedPage()
        {
            TabbedPage = new TabbedPage();
            await RootPage.PushPageAsync(TabbedPage, false, true, null);
        }
            
        /// <summary>
        /// The chooser dialog is dismissed before acting on the result; any result other than the
        /// two scan options does nothing.
        /// </summary>
        public static async Task DoScanFlow(AdobeAnalyticsEventTracker.SearchContext context)
        {
            var page = new ScanChooserPage();
            await App.CurrentApp.DisplayDialogAsync(page, true, true);
            var result = await page.SelectionTask;
            await App.CurrentApp.DismissDialogAsync(true);

            switch (result)
            {
                case ScanSelectionResult.ScanCode:
                    MixpanelEventTracker.Tracker.ScannerOpened("Bar Code");
                    AdobeAnalyticsEventTracker.Tracker.OnBarcodeSearchTapped(context);
                    await App.CurrentApp.PushPageAsync(new BarcodeProductSearchPage(), true, false);
                    break;
                case ScanSelectionResult.ScanImage:
                    await AppContainer.Resolve<IARService>().PresentAR();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Acts only when WasROLinkScanned is true. A signed-out user goes to rapid onboarding on
        /// first run, or to the welcome flow otherwise. A signed-in user gets coupons if eligible
        /// and has the link source recorded.
        /// </summary>
        public static async Task HandleIncomingBranchLink(bool isRunning)
        {
            // Wait for Branch SDK to finish processing the link data
            await BranchService.LinkProcessedTask;

            // Set only after the SDK wait and cleared at the end, so resumes during the flow are
            // ignored.
            _handlingBranchLink = true;

            if (BranchService.WasROLinkScanned())
            {
                // If user is not already logged in
                if (await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, false) == null)
                {
                    if (_isFirstRun)
                    {
                        await DoRapidOnboardingFlow();
                    }
                    else
                    {
                        await DoWelcomeFlow(isRunning);
                    }
                }
                else
                {
                    await InjectROCouponsIfQualified();

                    if (BranchService.LinkData.TryGetValue("utm_source", out string utmSource))
                    {
                        await RapidOnboardingMgr.AddRapidOnboardingSignup(true, utmSource);
                    }
                }
            }

            // Cleared after every outcome, including when no rapid link was seen.
            BranchService.LinkData.Clear();

            _handlingBranchLink = false;
        }

        /// <summary>
        /// A user who already has sign-up coupons sees the once-only message instead of receiving
        /// coupons again.
        /// </summary>
        private static async Task InjectROCouponsIfQualified()
        {
            if(await OffersMgr.HasSignupCoupons())
            {
                await HandleAlreadyReceivedOffer();
            }
            else
            {
                await OffersMgr.InjectROCoupons();
            }
        }

        /// <summary>
        /// If the tabs are not up yet, the dialog is deferred to a TabbedPageInitialized handler.
        /// </summary>
        private static async Task HandleAlreadyReceivedOffer()
        {
            if (App.IsTabbedPageInitalized)
            {
                await DisplayAlreadyReceivedOfferDialog(); 
            }
            else
            {
                App.TabbedPageInitialized += async (s, e) =>
                                             {
                                                 await DisplayAlreadyReceivedOfferDialog();
                                             };  
            }
        }

        private static async Task DisplayAlreadyReceivedOfferDialog()
        {
            await DialogService.DisplaySimpleDialogAsync(Localized[nameof(Resources.OnceOnlyLinkUsed)], Localized[nameof(Resources.Continue)], null);
        }

        /// <summary>
        /// Asks for a language only when the current region has more than one. It then loads
        /// configuration and shows the welcome flow with isRunning false.
        /// </summary>
        private static async Task DoRapidOnboardingFlow()
        {
            if (RegionMgr.CurrentRegion.Languages.Count > 1)
            {
                await SelectLanguage(RegionMgr.CurrentRegion);
            }

            await LoadConfiguration();
            await DoWelcomeFlow(false);
        }

        /// <summary>
        /// EXISTING goes to login and then clears the link data, and any other choice goes to
        /// sign-up. The welcome page is popped only after that flow returns, and
        /// _showedWelcomeScreen covers the whole span.
        /// </summary>
        private static async Task DoWelcomeFlow(bool isRunning)
        {
            _showedWelcomeScreen = true;

            var welcomePage = new RapidOnboardingWelcomePage(isRunning);

            await PushPageAsync(welcomePage, true);

            MixpanelEventTracker.Tracker.RapidOnboardingWelcomeViewed(BranchService.LinkData);

            var selectionResult = await welcomePage.SelectionTask;

            if (selectionResult == RapidOnboardingWelcomePageViewModel.WelcomePageSelectionResult.EXISTING)
            {
                MixpanelEventTracker.Tracker.RapidOnboardingExistingCTATapped(BranchService.LinkData);
                await DoLoginFlow(true);
                BranchService.LinkData.Clear();
            }
            else
            {
                MixpanelEventTracker.Tracker.RapidOnboardingJoinCTATapped(BranchService.LinkData);
                await DoSignUpFlow(true);
            }

            await PopPageAsync();

            _showedWelcomeScreen = false;
        }

        /// <summary>
        /// Both the loading page and the link SDK must finish before choosing between rapid
        /// onboarding and region selection. _isFirstRun is cleared only after the whole flow,
        /// because RapidSignUp reads it during sign-up.
        /// </summary>
        private static async Task DoFirstRunFlow()
        {
            var loadingPage = new LoadingPage(new LoadingPageViewModelMaster());
            await PushPageAsync(loadingPage, false);
            await loadingPage.LoadingFinishedTask;

            // Wait for Branch SDK to finish processing the link data
            await BranchService.LinkProcessedTask;

            await PopPageAsync();

            if (BranchService.WasROLinkScanned())
            {
                await DoRapidOnboardingFlow();
            }
            else
            {
                await DoSelectRegionFlow(true);
            }

            _isFirstRun = false;
        }

        /// <summary>
        /// Returning launches load configuration first, then handle any link with isRunning false.
        /// </summary>
        private static async Task DoStartupFlowNotFirstRun()
        {
            await LoadConfiguration();
            await HandleIncomingBranchLink(false);
        }

        /// <summary>
        /// Language picker for rapid onboarding: it has no back handling, and it sends link data
        /// with its analytics events.
        /// </summary>
        private static async Task SelectLanguage(Region region)
        {
            var selectLanguagePage = new SelectLanguageRapidPage(region);

            await PushModalAsync(selectLanguagePage);

            MixpanelEventTracker.Tracker.LanguageSelectViewed(BranchService.LinkData);

            var result = await selectLanguagePage.SelectLanguageTask;
            var language = result.Language;

            await PopModalAsync();

            var country = region.Countries.FirstOrDefault();
            LocalDataMgr.SetLocaleInfo(region.Name, language.Id, country.PriceFormat);
            MixpanelEventTracker.Tracker.LanguageSelectionChanged(language.Id, BranchService.LinkData);
            MessagingCenter.Send(Application.Current, "LANGUAGE_CHANGED");
        }

        /// <summary>
        /// Used by the region flow. isRapidOnboarding defaults to false, and its negation is passed
        /// to the view model.
        /// </summary>
        private static async Task SelectLanguage(Region region, bool isFirstRun, bool isRapidOnboarding = false)
        {
            var viewModel = new SelectLanguagePageViewModel(region, !isRapidOnboarding);
            var selectLanguagePage = new SelectLanguagePage(viewModel);

            await PushModalAsync(selectLanguagePage);

            var data = new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LanguageSelectViewed(data);

            // When the user goes back, the region flow runs again and applies the choice made
            // there.
            var result = await selectLanguagePage.SelectLanguageTask;
            // Popped before checking for back, so the region flow restarts with this page gone.
            await PopModalAsync();

            if (result.IsBack)
            {
                await DoSelectRegionFlow(isFirstRun);
                return;
            }

            var language = result.Language;

            var country = region.Countries.FirstOrDefault();
            LocalDataMgr.SetLocaleInfo(region.Name, language.Id, country.PriceFormat);
            MixpanelEventTracker.Tracker.LanguageSelectionChanged(language.Id, data);
            MessagingCenter.Send(Application.Current, "LANGUAGE_CHANGED");
        }

        /// <summary>
        /// Pushes the loading page as a normal page, waits for it to finish and then refreshes the
        /// postal code; the page is not popped here.
        /// </summary>
        private static async Task LoadConfiguration()
        {
            var loadingPage = new LoadingPage(new LoadingPageViewModel(true));

            await App.CurrentApp.PushPageAsync(loadingPage, false, false);
            await loadingPage.LoadingFinishedTask;

            LocationManager.RefreshPostalCode();
        }

        /// <summary>
        /// Pushes the gender page modally when the app allows it, or as a normal page otherwise,
        /// and returns the tracked selection. The caller is left to pop the page.
        /// </summary>
        private static async Task<Gender> ShowGenderPage(bool isRapid = false)
        {
            var page = new SelectGenderPage();
            await PushModalOrPageAsync(page);

            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.GenderSelectViewed(data);

            var gender = await page.SelectionTask;

            MixpanelEventTracker.Tracker.GenderSelected(gender, data);

            return gender;
        }

        /// <summary>
        /// Shows the email page and returns the logged-in or newly registered User, or null when
        /// the email page yields null.
        /// </summary>
        public static async Task<User> DoLoginFlow(bool isRapid)
        {
            var preLoginPage = new PreLogInPage(isRapid);
            await PushModalAsync(preLoginPage);

            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LoginEmailScrViewed(data);

            return await DoLoginFlowInternal(preLoginPage, isRapid);
        }

        /// <summary>
        /// An email the auth API reports as registered goes to the password login; any other email
        /// goes to the loyalty path, which may call back into this method.
        /// </summary>
        private static async Task<User> DoLoginFlowInternal(PreLogInPage preLoginPage, bool isRapid)
        {
            // Null ends the flow with no user.
            var email = await preLoginPage.EntryTask;
            if (email == null)
            {
                return null;
            }

            if (await IsEcomUser(email))
            {
                return await DoLoginFlowExisting(email, isRapid);
            }

            return await DoLoginFlowGL(email, isRapid, preLoginPage);
            
        }

        /// <summary>
        /// With a loyalty record, the email page is popped and an account is created from the
        /// record. Without one, the page stops showing busy and rapid users may switch to sign-up.
        /// Otherwise the page is reset and this method calls DoLoginFlowInternal again for a new
        /// email, one level deeper for each unknown email.
        /// </summary>
        private static async Task<User> DoLoginFlowGL(string email, bool isRapid, PreLogInPage preLoginPage)
        {
            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LoginEmailScrCompletedGL(data);

            var loyaltyCustomer = await AppContainer.Resolve<ILoyaltyApi>().RetrieveCustomerFromEmail(email);

            if (loyaltyCustomer != null)
            {
                await PopModalAsync();
                return await SignUpNewUserFromLoyaltyData(loyaltyCustomer, isRapid);
            }

            preLoginPage.ViewModel.IsBusy = false;

            if (isRapid)
            {
                if (await App.DisplayConfirmationAsync(Localized[nameof(Resources.WeDoNotHave)], Localized[nameof(Resources.EmailNotFound)], Localized[nameof(Resources.CreateNew)], Localized[nameof(Resources.Cancel)]))
                {
                    await PopModalAsync();
                    return await DoSignUpFlow(isRapid);
                }
            }
            else
            {
                // Non-rapid users, and rapid users who decline, see a message and stay on the
                // email page.
                App.DisplayAlert(Localized[nameof(Resources.InvalidEmailMessage)], null);
            }

            preLoginPage.ViewModel.Reset();

            return await DoLoginFlowInternal(preLoginPage, isRapid);
        }

        /// <summary>
        /// Replaces the email page with a password page prefilled with the email. A successful
        /// rapid login gets coupons and has the link source recorded. The password page is not
        /// popped here.
        /// </summary>
        private static async Task<User> DoLoginFlowExisting(string email, bool isRapid)
        {
            var data = isRapid ? BranchService.LinkData : new Dictionary<string, string>();
            MixpanelEventTracker.Tracker.LoginEmailScrCompletedExistng(data);

            await PopModalAsync();
            var loginPage = new LogInPage(isRapid, email);

            await PushModalAsync(loginPage);
            MixpanelEventTracker.Tracker.LoginExistingPWViewed(isRapid, data);

            var user = await loginPage.AuthenticationTask;
            if(user != null)
            {
                if(isRapid)
                {
                    await InjectROCouponsIfQualified();

                    if(data.TryGetValue("utm_source", out string utmSource))
                    {
                        await RapidOnboardingMgr.AddRapidOnboardingSignup(true, utmSource);
                    }
                }

                MixpanelEventTracker.Tracker.LogInCompletedExistng(UseLocalAuthentication, data);
            }

            return user;
        }

        private static async Task<bool> IsEcomUser(string email)
        {
            return await AppContainer.Resolve<IAuthApi>().IsRegisteredUser(email);
        }

        /// <summary>
        /// An empty local cache marks a first run, and a failed cache read also counts as a first
        /// run.
        /// </summary>
        public static async Task<bool> IsFirstRun()
        {
            try
            {
                var keysEnumerable = await LocalCache.GetAllKeys();
                return !keysEnumerable.Any();
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static ILocalCache LocalCache => AppContainer.Resolve<ILocalCache>();
        private static IDialogService DialogService => AppContainer.Resolve<IDialogService>();
        private static ILocalizationService Localized => AppContainer.Resolve<ILocalizationService>();
        private static UserManager UserMgr => AppContainer.Resolve<UserManager>();
        private static LocalDataManager LocalDataMgr => AppContainer.Resolve<LocalDataManager>();
        private static ILogging Log => AppContainer.Resolve<ILogging>();
        private static RegionManager RegionMgr => AppContainer.Resolve<RegionManager>();
        private static RapidOnboardingManager RapidOnboardingMgr => AppContainer.Resolve<RapidOnboardingManager>();
        private static OffersManager OffersMgr => AppContainer.Resolve<OffersManager>();
        private static StaticConfigurationManager StaticConfigMgr => AppContainer.Resolve<StaticConfigurationManager>();
        /// <summary>
        /// Reads the preference that SignUp writes.
        /// </summary>
        private static bool UseLocalAuthentication => AppContainer.Resolve<IPreferences>().GetBool("USE_LOCAL_AUTHENTICATION_KEY");

        /// <summary>
        /// A match on either the message or the code is enough.
        /// </summary>
        private static bool AccountExists(ApiException apiException)
            => apiException.Message == ApiConstants.USER_WITH_SUPLIED_EMAIL_EXIST_MESSAGE ||
            apiException.Code == ApiConstants.USER_WITH_SUPLIED_EMAIL_EXIST_CODE;

        /// <summary>
        /// Logs out only when authenticated, but clears the user cache either way.
        /// </summary>
        private static async Task LogoutUser()
        {
            if (await UserMgr.IsAuthenticated())
            {
                await UserMgr.Logout();
            }

            await UserMgr.ClearUserCache();
        }

        #region Page Navigation
        /// <summary>
        /// Modal pushes and pops from these helpers are unanimated.
        /// </summary>
        private static async Task PushModalAsync(PageBase page)
        {
            await App.CurrentApp.PushModalAsync(page, false, true);
        }

        private static async Task PushPageAsync(PageBase page, bool animated = true)
        {
            await App.CurrentApp.PushPageAsync(page, animated, false);
        }

        private static async Task PopModalAsync()
        {
            await App.CurrentApp.PopModalAsync(false);
        }

        private static async Task PopPageAsync()
        {
            await App.CurrentApp.PopPageAsync(false);
        }

        /// <summary>
        /// Falls back to an animated page push when the app cannot push a modal.
        /// </summary>
        private static async Task PushModalOrPageAsync(PageBase page)
        {
            if(App.CurrentApp.CanPushModal())
            {
                await PushModalAsync(page);
            }
            else
            {
                await App.CurrentApp.PushPageAsync(page, true, false);
            }
        }
        #endregion
    }
}
