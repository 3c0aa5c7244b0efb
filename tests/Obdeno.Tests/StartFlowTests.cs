/*
 * Walks the app through its start in xUnit tests: the first-run country and language choices, the
 * forced update, onboarding, the location ask and its postponement, the More tab, sign-in and
 * sign-out, the staging switch and configuration caching. Each step taps a view-model command
 * through TestApp and gets back the page the app shows next, while state is read through
 * TestApp.Read. Tests that edit the region XML served by the test server save the old XML and put
 * it back in finally, so later tests see the original. Phone stubs for location, address and
 * permissions are reset the same way, and the helpers at the end search the page tree, poll for
 * pages, open push links and fake a later clock for the cache.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using AndroidHost;
using Newtonsoft.Json.Linq;
using ObdenoServer;
using Xamarin.Forms;
using Xunit;

namespace Obdeno.Tests
{
    /// <summary>
    /// The start of the app: the first-run choices, the forced update, the onboarding and the
    /// permission asks, and what the More tab offers around them.
    /// </summary>
    public class StartFlowTests
    {
        /// <summary>
        /// Preferences key holding a file time (UTC) before which a postponed location ask is not
        /// shown again.
        /// </summary>
        const string LocationAskDeadlineKey = "NEXT_LOCATION_SERVICES_SOFT_ASK_TIMESTAMP";

        [Fact]
        public async Task FirstRunInCanadaInFrenchShowsFrenchTextsAndCanadianPrices()
        {
            var country = (SelectCountryPage)await TestApp.FirstRun();
            // Picking Canada leads to the language choice, which the US region does not show (see
            // ToLocationAsk).
            var language = (SelectLanguagePage)await TestApp.Tap(country.ViewModel.SelectRegionCommand, Region(country, "CA"));
            var page = await TestApp.Tap(language.ViewModel.SelectLanguageCommand, French(language));
            // Postponing the first ask reaches onboarding, whose texts must already be French.
            page = await TestApp.Tap(((AskPage)page).ViewModel.PostponeCommand);
            Assert.Contains("Les nouveautés", Launcher.Texts(page));

            // Men at the gender page: Home shows the men's choice and a section opens the men's look.
            page = await TestApp.Tap(((OnboardingPage)page).ViewModel.ShopNowCommand);
            // Shop-now goes through the gender choice, and Male lands on Home.
            var home = (HomePage)await TestApp.Tap(((SelectGenderPage)page).ViewModel.SelectGenderCommand, Gender.Male);
            Assert.Equal(new[] { TestApp.Read(() => home.ViewModel.Localized["Men"]) }, TestApp.ChosenGender(home));
            var preview = (PreviewPage)await TestApp.Tap(home.ViewModel.SectionTappedCommand, TestApp.Read(() => home.ViewModel.Sections.First()));
            Assert.Equal(new[] { "M4001", "M3001" }, TestApp.Read(() => preview.ViewModel.SelectedItem.Styles.Select(s => s.Value).ToList()));
            // A product link opened from a push message shows the Canadian price in French style,
            // with a comma for the decimals: "CA$24,00".
            page = await OpenAppLink("selratra-app://shop/product/W1001");
            Assert.Contains("CA$24,00", Launcher.Texts(page));
        }

        [Fact]
        public async Task BackOnTheLanguageChoiceReturnsToTheCountryChoice()
        {
            var country = (SelectCountryPage)await TestApp.FirstRun();
            var language = (SelectLanguagePage)await TestApp.Tap(country.ViewModel.SelectRegionCommand, Region(country, "CA"));
            // Back must yield a fresh country page, so the variable is replaced by the asserted
            // page and the whole choice is made again on it.
            country = Assert.IsType<SelectCountryPage>(await TestApp.Tap(language.ViewModel.BackCommand));

            language = (SelectLanguagePage)await TestApp.Tap(country.ViewModel.SelectRegionCommand, Region(country, "CA"));
            var page = await TestApp.Tap(language.ViewModel.SelectLanguageCommand, French(language));
            page = await TestApp.Tap(((AskPage)page).ViewModel.PostponeCommand);
            Assert.Contains("Les nouveautés", Launcher.Texts(page));
        }

        [Fact]
        public async Task ChangingTheRegionFromMoreReloadsTheConfigurationInTheNewLanguage()
        {
            await TestApp.AtHome();
            var more = await OpenMore();
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "change_region"));
            // Changing the region first asks for confirmation, and "Continue" on that dialog opens
            // the country choice.
            var country = (SelectCountryPage)await Answer("Continue");
            var language = (SelectLanguagePage)await TestApp.Tap(country.ViewModel.SelectRegionCommand, Region(country, "CA"));
            await TestApp.Tap(language.ViewModel.SelectLanguageCommand, French(language));

            // Canada with French gives the culture fr-CA.
            Assert.Equal("fr-CA", TestApp.Resolve<LocalDataManager>().GetAppCulture());
            // The More page opened before the change is checked, so its texts must change in
            // place.
            Assert.Contains("Mon compte", Launcher.Texts(more));
        }

        [Fact]
        public async Task AMinimumVersionAboveTheAppsStopsTheAppOnTheForcedUpdate()
        {
            var country = (SelectCountryPage)await TestApp.FirstRun();
            var us = Region(country, "US");
            // 9.0 is above the app's own 1.0.0, so an update must be forced.
            var regionXml = SetAppVariable("min_app_version_android", "9.0");
            try
            {
                // The loading page stays under the update dialog, so the flow never settles.
                await Launcher.RunOnUiThread(() => country.ViewModel.SelectRegionCommand.Execute(us));
                // The command is run directly rather than through Tap because the flow does not
                // settle; WaitFor polls until the update page shows.
                var update = await WaitFor(() => Find<ForceAppUpdatePage>(RootPage));
                await Task.Delay(1500);
                // After the pause the tabs must still be missing, which shows the update page
                // blocks the way to Home.
                Assert.Null(Find<TabbedPage>(RootPage));

                await Launcher.RunOnUiThread(() => update.ViewModel.UpdateCommand.Execute(null));
                // The update button opens the store listing in another app.
                Assert.Equal("market://details?id=com.example.selratra", Context.OtherAppIntents.Last().Data.ToString());
            }
            finally
            {
                Server.RegionXml = regionXml;
            }
        }

        [Theory]
        [InlineData(OnboardingAnswer.Login, typeof(PreLogInPage))]
        [InlineData(OnboardingAnswer.SignUp, typeof(SignUpPage))]
        public async Task EachOnboardingAnswerLeadsToItsFlow(OnboardingAnswer answer, Type flowPage)
        {
            // ToLocationAsk ends on the ask page, and postponing it leads to onboarding.
            var page = await ToLocationAsk();
            var onboarding = (OnboardingPage)await TestApp.Tap(((AskPage)page).ViewModel.PostponeCommand);
            var command = answer == OnboardingAnswer.Login ? onboarding.ViewModel.LogInCommand : onboarding.ViewModel.SignUpCommand;
            Assert.IsType(flowPage, await TestApp.Tap(command));
        }

        [Fact]
        public async Task PushNeedsNoAskOnAndroidAndAskingForLocationGivesTheAppThePhonesPostalCode()
        {
            const string pushRegistration = "com/elnonix/actions/ActionRegistry.registerDefaultActions.(Landroid/content/Context;)V";
            const string takeOff = "com/elnonix/UAirship.takeOff.(Landroid/app/Application;Lcom/elnonix/AirshipConfigOptions;)V";
            // The JNI call log also holds calls from earlier runs, so both counts are taken as
            // baselines and each must rise by exactly one.
            var registrations = Android.Runtime.JNIEnv.CallLog.Count(call => call == pushRegistration);
            var takeOffs = Android.Runtime.JNIEnv.CallLog.Count(call => call == takeOff);
            // The stubbed phone location and geocoder address supply the postal code 10001 that is
            // checked after the ask.
            Android.Locations.LocationManager.PhoneLocation = new Android.Locations.Location("gps") { Latitude = 40.75, Longitude = -73.99 };
            Android.Locations.Geocoder.PhoneAddress = new Android.Locations.Address(Java.Util.Locale.Default) { PostalCode = "10001" };
            try
            {
                // The one ask of the first run is the location one; push is registered without asking.
                var ask = (AskPage)await ToLocationAsk();
                Assert.IsType<LocationServicesAskPageViewModel>(ask.ViewModel);
                Assert.Equal(registrations + 1, Android.Runtime.JNIEnv.CallLog.Count(call => call == pushRegistration));
                Assert.Equal(takeOffs + 1, Android.Runtime.JNIEnv.CallLog.Count(call => call == takeOff));
                // The answer reaches the messaging SDK's location manager.
                var calls = Android.Runtime.JNIEnv.CallLog.Count;
                Assert.IsType<OnboardingPage>(await TestApp.Tap(ask.ViewModel.AskCommand));
                Assert.Contains("com/elnonix/location/UALocationManager.setLocationUpdatesEnabled.(Z)V", Android.Runtime.JNIEnv.CallLog.Skip(calls));
                Assert.Equal(PermissionStatus.Allowed, TestApp.Resolve<IEnvironment>().LocationMonitoringStatus);
                Assert.Equal("10001", TestApp.Read(() => LocationManager.PostalCode));
            }
            finally
            {
                // Permissions are denied again and the stubs cleared, so later tests start without
                // location access.
                Context.SetPermission(Android.Manifest.Permission.AccessFineLocation, Permission.Denied);
                Context.SetPermission(Android.Manifest.Permission.AccessCoarseLocation, Permission.Denied);
                Android.Locations.LocationManager.PhoneLocation = null;
                Android.Locations.Geocoder.PhoneAddress = null;
            }
        }

        [Fact]
        public async Task APostponedLocationAskComesBackOnlyAfterFiveDays()
        {
            // The first run behind AtHome postponed the ask, and this start did not ask again.
            await TestApp.AtHome();
            var prefs = TestApp.Resolve<IPreferences>();
            // The deadline is stored as a file time. About 5 days after the postponement, it must
            // lie between 4.9 and 5 days from now, which allows 0.1 day (2.4 hours) for the time
            // since AtHome wrote it.
            var deadline = DateTime.FromFileTimeUtc(prefs.GetLong(LocationAskDeadlineKey, 0));
            Assert.InRange(deadline, DateTime.UtcNow.AddDays(4.9), DateTime.UtcNow.AddDays(5));

            // Five days on, the next start asks again.
            prefs.SetLong(LocationAskDeadlineKey, DateTime.UtcNow.AddMinutes(-1).ToFileTimeUtc());
            // Starting again on the same data folder keeps the preferences, so the deadline moved
            // one minute into the past makes the ask come first.
            Assert.IsType<AskPage>(await TestApp.Start(Launcher.DataFolder));
        }

        [Fact]
        public async Task FaqAndPoliciesListTheConfiguredLinks()
        {
            await TestApp.AtHome();
            var more = await OpenMore();
            var faq = (InfoPage)await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "faq"));
            // HelpLinks builds the expected URLs, for example "faq" becomes the server URL
            // followed by "/www/en/help/faq", and the list must match in order.
            Assert.Equal(HelpLinks("faq-mobileapp", "faq-list", "faq-giftcards", "faq-billing-shipping"), Links(faq));
            // Items[2] is the third entry, the gift cards page, which must open in another app.
            await TestApp.Tap(faq.ViewModel.ItemTappedCommand, TestApp.Read(() => faq.ViewModel.Items[2]));
            Assert.Equal(HelpLinks("faq-giftcards")[0], Context.OtherAppIntents.Last().Data.ToString());

            // Going back to More is needed before the next item can be tapped.
            await TestApp.Do(() => App.CurrentApp.PopPageAsync());
            var policies = (InfoPage)await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "policies"));
            Assert.Equal(HelpLinks("return-policy", "privacy-policy", "terms-of-use", "list-terms"), Links(policies));
        }

        [Fact]
        public async Task MoreListsTheConfiguredItemsAndASignedInUserSeesTheProfileAndSignsOut()
        {
            await TestApp.AtHome();
            var more = await OpenMore();
            // The ids must match exactly and in this order, eleven items, including sign_out for
            // the session AtHome left.
            Assert.Equal(new[] { "my_account", "profile", "gift_card", "purchase_history", "card_and_awards", "messages_and_offers",
                                 "store_locator", "faq", "policies", "change_region", "sign_out" },
                         TestApp.Read(() => more.ViewModel.Items.Select(i => i.Id).ToArray()));

            // Tapping the profile asks for sign-in, and SignIn answers that dialog before the
            // profile page shows.
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "profile"));
            var profile = await SignIn("jane.doe@example.com", "Password1");
            Assert.Equal("jane.doe@example.com", TestApp.Read(() => Assert.IsType<UserProfilePage>(profile).ViewModel.User.Email));

            await TestApp.Do(() => App.CurrentApp.PopPageAsync());
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "sign_out"));
            // "No" must leave the user signed in, and only the second tap answered "Yes" signs
            // out.
            await Answer("No");
            Assert.True(TestApp.Read(() => more.ViewModel.IsLoggedIn));
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, Item(more, "sign_out"));
            await Answer("Yes");

            Assert.False(TestApp.Read(() => more.ViewModel.IsLoggedIn));
            // After sign-out the same item shows the sign-in text instead of sign-out.
            Assert.Equal(TestApp.Resolve<ILocalizationService>()["SignIn"], Item(more, "sign_out").Label);
        }

        [Fact]
        public async Task TheHiddenDebugPageSwitchesTheNextStartToStaging()
        {
            await TestApp.AtHome();
            await Launcher.RunOnUiThread(() =>
            {
                // The hidden page's view model is built directly with UseStaging set before its
                // command runs on the UI thread.
                var debug = new EasterEggPageViewModel { UseStaging = true };
                debug.UseStagingCommand.Execute(null);
            });
            Assert.True(TestApp.Resolve<IPreferences>().GetBool("IS_STAGING"));

            Assert.IsType<HomePage>(await TestApp.Start(Launcher.DataFolder));
            // After the restart the master XML path ends in the staging suffix.
            Assert.EndsWith("_master_staging.xml", BrandContainer.Resolve<IBrandConfiguration>().MasterXmlPath);
        }

        /// <summary>
        /// The app's version (1.0.0, from its assembly) against the configured minimum.
        /// </summary>
        [Theory]
        [InlineData("0.9.9", false)]
        [InlineData("1.0.0", false)]
        [InlineData("1.0.1", true)]
        [InlineData("1.0.0.1", true)]
        [InlineData("next", false)]
        public async Task AnUpdateIsForcedOnlyBelowTheMinimumVersion(string minimum, bool forced)
        {
            await TestApp.AtHome();
            var regionXml = SetAppVariable("min_app_version_android", minimum);
            try
            {
                // The region XML's cached copy is dropped, as once it expires, and the configuration reloaded.
                await TestApp.Resolve<ILocalCache>().InvalidateObject<string>("XML_CONFIGURATION_FILE_CACHE_KEY/US");
                var configuration = TestApp.Resolve<StaticConfigurationManager>();
                await Launcher.RunOnUiThread(() => configuration.Reload());
                // The reloaded configuration decides from the changed minimum alone.
                Assert.Equal(forced, configuration.MustForceAppUpdate());
            }
            finally
            {
                Server.RegionXml = regionXml;
            }
        }

        [Fact]
        public async Task TheCachedConfigurationIsFetchedAgainOnceItsRefreshHourHasPassed()
        {
            await TestApp.AtHome();
            // The server now serves 45 while the copy cached by AtHome still holds 30.
            var regionXml = SetAppVariable("token_refresh_min", "45");
            try
            {
                await TestApp.Start(Launcher.DataFolder);
                var configuration = TestApp.Resolve<StaticConfigurationManager>();
                // A start within the cache lifetime must keep the cached 30 and not fetch again.
                Assert.Equal("30", configuration.GetAppVariable("token_refresh_min"));
                // xml_refresh_hour is 15:00 (UTC, a 24-hour clock): the cached copy lasts until the next 15:00.
                var expiry = await configuration.GetCacheExpirationTime();
                // The expiry must fall exactly at 15:00 UTC and within the next day.
                Assert.Equal(TimeSpan.FromHours(15), expiry.UtcDateTime.TimeOfDay);
                Assert.InRange(expiry, DateTimeOffset.Now, DateTimeOffset.Now.AddDays(1));

                // A day later on the cache's clock, the next start fetches the configuration again.
                Launcher.Stop();
                // The blob cache is recreated on the same folder with a clock one day ahead, so
                // the cached configuration counts as expired when the app is opened again with no
                // link.
                Akavache.BlobCache.LocalMachine = new Akavache.PersistentBlobCache(Path.Combine(Launcher.DataFolder, "BlobCache"), new LaterClock(TimeSpan.FromDays(1)));
                Launcher.OpenLink(null);
                await Launcher.WaitUntilSettled();
                Assert.Equal("45", TestApp.Resolve<StaticConfigurationManager>().GetAppVariable("token_refresh_min"));
            }
            finally
            {
                Server.RegionXml = regionXml;
            }
        }

        /// <summary>
        /// The test server's shared data, which holds the region XML it serves.
        /// </summary>
        static ServerData Server => (ServerData)Launcher.Server.Services.GetService(typeof(ServerData));

        /// <summary>
        /// The navigation root is read through TestApp.Read, like all view state here.
        /// </summary>
        static NavigationPage RootPage => TestApp.Read(() => PageFlowManager.RootPage);

        /// <summary>Sets the app variable in the region XML the server serves; returns the XML as it was.</summary>
        static string SetAppVariable(string id, string value)
        {
            var regionXml = Server.RegionXml;
            // "[^<]*" matches any current value. For example, id min_app_version_android with
            // value 9.0 gives <appVar id="min_app_version_android">9.0</appVar>, and if no element
            // has that id the XML is left as it was.
            Server.RegionXml = Regex.Replace(regionXml, $"<appVar id=\"{id}\">[^<]*</appVar>", $"<appVar id=\"{id}\">{value}</appVar>");
            return regionXml;
        }

        /// <summary>A first run in the United States, up to the location ask.</summary>
        static async Task<PageBase> ToLocationAsk()
        {
            var country = (SelectCountryPage)await TestApp.FirstRun();
            // For the US, choosing the region leads straight to the location ask, with no language
            // step.
            return await TestApp.Tap(country.ViewModel.SelectRegionCommand, Region(country, "US"));
        }

        /// <summary>
        /// Single throws if no region, or more than one, has the name.
        /// </summary>
        static Region Region(SelectCountryPage page, string name) => TestApp.Read(() => page.ViewModel.Regions.Single(r => r.Name == name));

        static Language French(SelectLanguagePage page) => TestApp.Read(() => page.ViewModel.Languages.Single(l => l.Id == "fr"));

        static async Task<MorePage> OpenMore()
        {
            var tabs = TestApp.Read(() => PageFlowManager.TabbedPage);
            // The More page is the tab of type Profile.
            return (MorePage)await TestApp.Tap(tabs.TabTappedCommand, TestApp.Read(() => tabs.Tabs.Single(t => t.Type == TabType.Profile)));
        }

        static MoreItem Item(MorePage more, string id) => TestApp.Read(() => more.ViewModel.Items.Single(i => i.Id == id));

        static string[] HelpLinks(params string[] pages) => pages.Select(p => Launcher.ServerUrl + "/www/en/help/" + p).ToArray();

        static string[] Links(InfoPage page) => TestApp.Read(() => page.ViewModel.Items.Select(i => i.Url).ToArray());

        /// <summary>Taps the button of the open dialog that reads the localized text.</summary>
        static Task<PageBase> Answer(string key)
        {
            var text = TestApp.Resolve<ILocalizationService>()[key];
            // Finds the open dialog under the root first, then its button with the localized text,
            // so a matching text elsewhere on the screen is not tapped.
            var button = Find<Button>(Find<DialogPage>(RootPage), b => b.Text == text);
            return TestApp.Tap(button.Command);
        }

        /// <summary>Answers the sign-in dialog, as the user, with the email and password.</summary>
        static async Task<PageBase> SignIn(string email, string password)
        {
            var dialog = Find<AuthenticationPage>(RootPage);
            // Sign-in goes from the dialog to the email page, then to the password page, setting
            // each field on the UI thread before continuing.
            var pre = (PreLogInPage)await TestApp.Tap(dialog.ViewModel.LogInCommand);
            await Launcher.RunOnUiThread(() => pre.ViewModel.Email = email);
            var login = (LogInPage)await TestApp.Tap(pre.ViewModel.ContinueCommand);
            await Launcher.RunOnUiThread(() => login.ViewModel.Password = password);
            return await TestApp.Tap(login.ViewModel.LogInCommand);
        }

        static async Task<T> WaitFor<T>(Func<T> find) where T : class
        {
            // 600 tries 50 ms apart give the app about 30 seconds before a TimeoutException.
            for (var tries = 0; tries < 600; tries++)
            {
                var found = find();
                if (found != null)
                    return found;
                await Task.Delay(50);
            }
            throw new TimeoutException($"The app shows no {typeof(T).Name}.");
        }

        /// <summary>A push message opened with the link as its deep link action.</summary>
        static Task<PageBase> OpenAppLink(string link)
        {
            var intent = new Intent("com.elnonix.push.OPENED");
            // The action extra is a JSON object holding the link under the "^d" key, sent as the
            // broadcast of an opened push message.
            intent.PutExtra("com.elnonix.actions", new JObject { ["^d"] = link }.ToString());
            Android.App.Application.Context.SendBroadcast(intent);
            // Waits for the app to settle and returns the page it then shows.
            return Launcher.WaitUntilSettled();
        }

        /// <summary>The first element of type T under the element (that matches), as the screen holds it.</summary>
        static T Find<T>(Element root, Func<T, bool> match = null) where T : Element => TestApp.Read(() => FindIn(root, match ?? (_ => true)));

        static T FindIn<T>(Element element, Func<T, bool> match) where T : Element
        {
            if (element is T found && match(found))
                return found;
            // Searches depth first, checking the element before its children and the children in
            // order. Select is lazy, so FirstOrDefault stops at the first hit, and null comes back
            // when nothing matches.
            return ((IElementController)element).LogicalChildren.Select(child => FindIn(child, match)).FirstOrDefault(e => e != null);
        }

        /// <summary>A clock ahead of the phone's by the offset; the work runs on the task pool.</summary>
        sealed class LaterClock : IScheduler
        {
            readonly TimeSpan offset;

            public LaterClock(TimeSpan offset) { this.offset = offset; }

            /// <summary>
            /// Now is shifted by the offset, so timestamps stored through this clock look that much
            /// later.
            /// </summary>
            public DateTimeOffset Now => DateTimeOffset.Now + offset;

            /// <summary>
            /// Work goes to the task pool, but the action receives this clock, so nested scheduling
            /// also sees the shifted time.
            /// </summary>
            public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action) => TaskPoolScheduler.Default.Schedule(state, (_, s) => action(this, s));

            public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action) => TaskPoolScheduler.Default.Schedule(state, dueTime, (_, s) => action(this, s));

            /// <summary>
            /// An absolute due time is turned into a delay against the shifted Now. For example,
            /// Now plus 5 minutes runs after 5 minutes, not a day early.
            /// </summary>
            public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action) => Schedule(state, dueTime - Now, action);
        }
    }
}
