/*
 * Drives the running app through links, push broadcasts and taps, then checks the page it lands on
 * and the server data the action changed. Most tests start from TestApp.AtHome and hand a link to
 * Launcher.OpenLink or broadcast an intent through Push. They then wait for the app to settle, for
 * a page of a given type, or for a dialog that WaitForDialog finds by polling the logical tree
 * under the root page. Points and check-ins are read straight from the server's data. Every
 * sign-in follows the same path: Log in, email, Continue, password, Log in, using the one fixed
 * member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Runtime;
using AndroidHost;
using Microsoft.Extensions.DependencyInjection;
using Obdeno.Droid;
using Obdeno.Droid.Common;
using ObdenoServer;
using Xamarin.Forms;
using Xunit;

namespace Obdeno.Tests
{
    // Links that open the app (its own scheme, rapid onboarding, QR check-in, once-only points),
    // push messages and the image scan, driven as the phone and the user do.
    public class LinksAndMessagesTests
    {
        /// <summary>
        /// The account every sign-in here uses; Server.FindCard looks up its loyalty card by this
        /// address.
        /// </summary>
        const string Jane = "jane.doe@example.com";
        const string PointsAdded = "Points added to your account!";

        static ServerData Server => Launcher.Server.Services.GetRequiredService<ServerData>();

        /// <summary>
        /// The balance is read fresh from the server on each access, so a reading before and after
        /// an action gives the points that action added.
        /// </summary>
        static double Points => (double)Server.FindCard(Jane)["PointsBalance"];

        /// <summary>
        /// In these links c carries the promotion, af_sub1 the store and af_sub3 the points;
        /// af_sub5 is the expiry date. For example, QrLink("SPRINGQR", "2099-12-31") adds 25 points
        /// and records a check-in for store42.
        /// </summary>
        static string QrLink(string promotion, string expiry, int days = 7) =>
            $"https://promo.test-app.example/qr?pid=qr&c={promotion}&af_sub1=store42&af_sub3=25&af_sub4={days}&af_sub5={expiry}";

        /// <summary>
        /// Its af_sub3 of 50 is the amount the test below expects to be added.
        /// </summary>
        const string OnceOnlyLink = "https://promo.test-app.example/points50?pid=onceonlylink&af_sub3=50";

        [Fact]
        public async Task AppLinkOpensItsPageOnTheRunningApp()
        {
            await TestApp.AtHome();
            // Open returns the page the app settled on, so IsType both checks the destination and
            // gives typed access to it.
            var product = Assert.IsType<ProductPage>(await Open("selratra-app://shop/product/W1001"));
            Assert.Contains("Ribbed Tank Top", Launcher.Texts(product));
            Assert.IsType<MyBagPage>(await Open("selratra-app://mybag"));
            // A wishlist link that names no product does nothing, and the app keeps running.
            Assert.IsType<MyBagPage>(await Open("selratra-app://addtowishlist/"));
        }

        [Fact]
        public async Task AppLinkToUnknownProductSaysSoAndLinkAtStartWaitsForTheTabs()
        {
            await TestApp.AtHome();
            await Open("selratra-app://shop/product/ZZZ999");
            Assert.Contains("Content is no longer available", Launcher.Texts(PageFlowManager.RootPage));
            // Single with IsVisible picks the one visible OK button and fails if the dialog shows
            // none or more than one.
            var ok = TestApp.Read(() => FindAll<Button>(PageFlowManager.RootPage).Single(b => b.Text == "OK" && b.IsVisible));
            Assert.IsType<HomePage>(await TestApp.Tap(ok.Command)); // the empty product page closes

            // Stopping the app makes the next Start a cold start that carries the link.
            Launcher.Stop();
            // The log length is recorded first, so Skip(calls) inspects only the calls made by the
            // new start.
            var calls = JNIEnv.CallLog.Count;
            Assert.IsType<ShopCategoryPage>(await TestApp.Start(Launcher.DataFolder, "selratra-app://shop/women/category/tops"));
            // The session-start call that takes a Uri shows the start-up link was passed to the
            // referral SDK.
            Assert.Contains("io/branch/referral/Branch.initSession.(Lio/branch/referral/Branch$BranchReferralInitListener;ZLandroid/net/Uri;Landroid/app/Activity;)Z", JNIEnv.CallLog.Skip(calls));
        }

        [Fact]
        public async Task RapidOnboardingLinkOnFirstRunWelcomesAndJoinOpensSignUp()
        {
            // FirstRun starts the app as a new install with the link.
            var welcome = Assert.IsType<RapidOnboardingWelcomePage>(await TestApp.FirstRun("https://shop.test-app.example/join?pid=rapidonboarding"));
            Assert.IsType<SignUpPage>(await TestApp.Tap(welcome.ViewModel.JoinCommand));
            await TestApp.Do(() => App.CurrentApp.PopModalAsync(true)); // its close button ends the welcome flow
        }

        [Fact]
        public async Task RapidOnboardingLinkOnRunningAppConnectsAnExistingAccount()
        {
            await TestApp.AtHome();
            // The edit is made under the server's lock, the same lock the other tests take around
            // server data.
            lock (Server.Sync)
                Server.CouponSets.Remove(Jane); // a member with no coupons yet
            var welcome = Assert.IsType<RapidOnboardingWelcomePage>(await Open("https://shop.test-app.example/join?pid=rapidonboarding&utm_source=window"));
            await LogIn(await TestApp.Tap(welcome.ViewModel.ExistingCommand));
            // The link's utm_source=window comes back as the sign-up's Store, as the next line
            // checks.
            var signUp = Server.RapidOnboardingSignUps.Values.Single(s => (string)s["User"] == Jane);
            Assert.Equal("window", (string)signUp["Store"]);
            // The sets are sorted so the check does not depend on the order in which the server
            // added them.
            Assert.Equal(new[] { "ecom_ro", "store" }, Server.CouponSets[Jane].OrderBy(set => set));
            // On first use no refusal message appears.
            Assert.DoesNotContain("You have already used this link.", Launcher.Texts(PageFlowManager.RootPage));

            // The link again, now that the member holds the coupons.
            Assert.Equal("You have already used this link.", await OpenForMessage("https://shop.test-app.example/join?pid=rapidonboarding&utm_source=window"));
        }

        [Fact]
        public async Task QrCheckInLinkRecordsTheVisitAndItsPoints()
        {
            await TestApp.AtHome();
            var points = Points;
            // Only OpenLink is called, with no settle wait, because the link first raises a
            // sign-in dialog that SignIn answers.
            Launcher.OpenLink(QrLink("SPRINGQR", "2099-12-31"));
            await SignIn();
            Assert.Equal(PointsAdded, await Message());
            Assert.Equal(points + 25, Points);
            // Every check-in's QR code list is flattened, so the visit is found whichever check-in
            // record holds it.
            Assert.Contains(Server.CheckIns.Values.SelectMany(c => c["CheckInList"]["QRCodes"].AsArray()),
                code => (string)code["Promotion"] == "SPRINGQR" && (string)code["Store"] == "store42");
        }

        [Fact]
        public async Task QrCheckInLinkRefusesExpiredUnlistedAndRepeatedScans()
        {
            await TestApp.AtHome();
            // The 2020-01-01 expiry is past, so the link is refused only after the sign-in it asks
            // for.
            Launcher.OpenLink(QrLink("STOREVISIT", "2020-01-01"));
            await SignIn();
            Assert.Equal("This offer has expired.", await Message());
            // The member is now signed in, so this and the later links go straight to a message
            // with no sign-in dialog.
            Assert.Equal("This QR code is not valid.", await OpenForMessage(QrLink("NOTLISTED", "2099-12-31")));
            Assert.Equal(PointsAdded, await OpenForMessage(QrLink("STOREVISIT", "2099-12-31")));
            var points = Points;
            // A second scan of the same promotion is refused, and the unchanged balance at the
            // next check shows it added nothing.
            Assert.Equal("You have already scanned this code.", await OpenForMessage(QrLink("STOREVISIT", "2099-12-31")));
            Assert.Equal(points, Points);
        }

        [Fact]
        public async Task OnceOnlyLinkGrantsItsPointsOnce()
        {
            await TestApp.AtHome();
            var points = Points;
            Launcher.OpenLink(OnceOnlyLink);
            await SignIn();
            Assert.Equal(PointsAdded, await Message());
            Assert.Equal(points + 50, Points);

            // Used again as a web-view link: refused, then the link's page opens.
            var url = Launcher.ServerUrl + "/offers/spring";
            // With link_type=webviewlink, af_dp names the page to open after the message. The
            // inner URL is escaped so its own ? and / stay inside the af_dp value rather than
            // splitting the outer query.
            Assert.Equal("You have already used this link.", await OpenForMessage($"{OnceOnlyLink}&link_type=webviewlink&af_dp={Uri.EscapeDataString(url)}"));
            var page = await Launcher.WaitForPage<WebViewPage>();
            Assert.Equal(url, page.ViewModel.Url);
            // The refusal leaves the balance at the single grant of 50.
            Assert.Equal(points + 50, Points);
        }

        [Theory]
        [InlineData("qr", "Please sign in to scan this code.")]
        [InlineData("onceonlylink", "Please sign in to use this link.")]
        public async Task PointsLinkWhoseSignInIsDismissedAsksToSignIn(string pid, string message)
        {
            await TestApp.AtHome();
            // Both cases use the same query, so pid alone decides which sign-in request the app
            // shows.
            Launcher.OpenLink($"https://promo.test-app.example/x?pid={pid}&c=SPRINGQR&af_sub3=10&af_sub4=7&af_sub5=2099-12-31");
            // The wait for the sign-in dialog comes first, because cancelling before it is shown
            // would leave nothing to dismiss.
            await WaitForDialog<AuthenticationPage>();
            await TestApp.Do(() => PageFlowManager.RootPage.CancelDialogAsync()); // a tap beside the dialog
            Assert.Equal(message, await Message());
        }

        [Fact]
        public async Task ReceivedPushesReachTheInboxAndOpeningOneMarksItRead()
        {
            await TestApp.AtHome();
            // A received push opens no page; it only lands in the inbox that the following taps
            // open.
            Push(IntentReceiver.ACTION_PUSH_RECEIVED, "spring-1", "Spring sale starts now");
            var tabs = PageFlowManager.TabbedPage;
            // The Profile tab opens the More page, where the messages item leads to the inbox.
            var more = (MorePage)await TestApp.Tap(tabs.TabTappedCommand, tabs.Tabs.Single(t => t.Type == TabType.Profile));
            var inbox = (InboxMessagesPage)await TestApp.Tap(more.ViewModel.ItemTappedCommand,
                more.ViewModel.Items.Single(i => i.Id == StaticConfigurationManager.MORE_ITEM_ID_MESSAGES));
            Assert.Contains("Spring sale starts now", Launcher.Texts(inbox));

            // A push that arrives while the inbox is open is listed at once.
            Push(IntentReceiver.ACTION_PUSH_RECEIVED, "tops-1", "New tops are in");
            // The broadcast is handled asynchronously, so the test waits until the app settles
            // before reading the inbox's list.
            await Launcher.WaitUntilSettled();
            var row = inbox.ViewModel.Messages.Single(m => m.Title == "New tops are in");
            // Counts the visible BoxViews in the inbox, which serve as the unread marks: two
            // unread messages give 2.
            int UnreadMarks() => TestApp.Read(() => FindAll<BoxView>(inbox).Count(b => b.IsVisible));
            Assert.Equal(2, UnreadMarks());
            // Opening a message's details should clear its mark, leaving only spring-1 unread in
            // both the page and the messaging service.
            Assert.IsType<InboxMessagePage>(await TestApp.Tap(inbox.ViewModel.OpenMessageDetailsCommand, row));
            Assert.Equal(1, UnreadMarks());
            Assert.Equal(new[] { "spring-1" }, TestApp.Resolve<IMessaging>().GetAllMessages().Where(m => m.IsUnread).Select(m => m.Id));
        }

        [Fact]
        public async Task OpenedPushWithDeepLinkOpensItsPage()
        {
            await TestApp.AtHome();
            // The actions JSON carries the deep link under the "^d" key; an opened push follows
            // it.
            Push(IntentReceiver.ACTION_PUSH_OPENED, "blouse-1", "Wrap blouse on sale", "{\"^d\":\"selratra-app://shop/product/W1002\"}");
            var page = Assert.IsType<ProductPage>(await Launcher.WaitUntilSettled());
            Assert.Contains("Wrap Blouse", Launcher.Texts(page));

            // On a closed app the push starts the app, which opens the link once its tabs show.
            Launcher.Stop();
            Push(IntentReceiver.ACTION_PUSH_OPENED, "tank-1", "Tank tops are back", "{\"^d\":\"selratra-app://shop/product/W1001\"}");
            // The app must first start, so the test waits for the product page before waiting for
            // the app to settle.
            page = await Launcher.WaitForPage<ProductPage>();
            await Launcher.WaitUntilSettled();
            // Once the app settles, the main activity is the last entry on the back stack.
            Assert.IsType<MainActivity>(TestApp.Read(() => Activity.BackStack.Last()));
            Assert.Contains("Ribbed Tank Top", Launcher.Texts(page));
        }

        [Fact]
        public async Task ImageScanChoiceOpensTheImageRecognitionSdk()
        {
            var home = await TestApp.AtHome();
            // The scan button is found by the image state of its icon, not by any text.
            var scanButton = TestApp.Read(() => FindAll<StateView>(home).First(v => v.Content is StateIcon icon && icon.Images == Images.SCAN_BUTTON_STATE));
            await TestApp.Tap(scanButton.Command);
            var chooser = await WaitForDialog<ScanChooserPage>();
            // The log length before the tap lets Skip(calls) show only the calls made by choosing
            // image scan.
            var calls = JNIEnv.CallLog.Count;
            await TestApp.Tap(chooser.ViewModel.ScanImageTappedCommand);
            // Choosing image scan puts ARActivity on top of the back stack.
            var ar = Assert.IsType<ARActivity>(TestApp.Read(() => Activity.BackStack.Last()));
            Assert.Contains("com/beltevik/BelteVikActivity.<init>.()V", JNIEnv.CallLog.Skip(calls));
            await Launcher.RunOnUiThread(ar.OnPostCreate); // as the SDK calls back once its camera view is up
            // The collection is set only after OnPostCreate, so this entry appears only once the
            // callback above has run.
            Assert.Contains("com/beltevik/BelteVikCloudRecognition.setCollection.(Ljava/lang/String;Lcom/beltevik/SetCloudCollectionListener;)V", JNIEnv.CallLog.Skip(calls));
        }

        /// <summary>Opens the link as the phone does and waits until the app settles.</summary>
        static Task<PageBase> Open(string link)
        {
            Launcher.OpenLink(link);
            // The returned task completes with the settled page.
            return Launcher.WaitUntilSettled();
        }

        /// <summary>
        /// Opens the link and waits for its message dialog instead of a settle, then returns that
        /// dialog's text.
        /// </summary>
        static Task<string> OpenForMessage(string link)
        {
            Launcher.OpenLink(link);
            return Message();
        }

        /// <summary>Waits for the app's message dialog, reads it and taps its button.</summary>
        static async Task<string> Message()
        {
            var dialog = await WaitForDialog<SimpleModal>();
            // The message is read after tapping Next; the view model reference still holds it
            // after the dialog closes.
            await TestApp.Tap(dialog.ViewModel.NextCommand);
            return dialog.ViewModel.Message;
        }

        /// <summary>Chooses Log in on the sign-in dialog that the link opened and signs in as Jane.</summary>
        static async Task SignIn()
        {
            var dialog = await WaitForDialog<AuthenticationPage>();
            // Tap returns the page the Log in choice leads to, which LogIn expects to be the email
            // page.
            await LogIn(await TestApp.Tap(dialog.ViewModel.LogInCommand));
        }

        static async Task LogIn(PageBase page)
        {
            // Assert.IsType both checks the page type and returns it typed.
            var email = Assert.IsType<PreLogInPage>(page);
            email.ViewModel.Email = Jane;
            var password = Assert.IsType<LogInPage>(await TestApp.Tap(email.ViewModel.ContinueCommand));
            password.ViewModel.Password = "Password1";
            await TestApp.Tap(password.ViewModel.LogInCommand);
        }

        /// <summary>Broadcasts a push event to the app as the messaging SDK does.</summary>
        static void Push(string action, string id, string alert, string actions = null)
        {
            var intent = new Intent(action);
            intent.AddCategory("com.obdeno.selratra");
            intent.PutExtra(IntentReceiver.EXTRA_PUSH_ID, id);
            intent.PutExtra(IntentReceiver.EXTRA_ALERT, alert);
            // EXTRA_ACTIONS is added only when given, so a plain push carries no actions extra at
            // all.
            if (actions != null)
                intent.PutExtra(IntentReceiver.EXTRA_ACTIONS, actions);
            Android.App.Application.Context.SendBroadcast(intent);
        }

        /// <summary>Waits until the app shows a dialog of type T over its pages.</summary>
        static async Task<T> WaitForDialog<T>() where T : DialogPage
        {
            // Polls every 50 ms for up to 30 seconds. The lookup runs before the deadline check,
            // so a dialog found on the last poll is still returned; otherwise a TimeoutException
            // names the missing type.
            for (var deadline = DateTime.UtcNow.AddSeconds(30); ; await Task.Delay(50))
            {
                // FirstOrDefault takes the first match in tree order when several dialogs are
                // open.
                var dialog = TestApp.Read(() => FindAll<T>(PageFlowManager.RootPage).FirstOrDefault());
                if (dialog != null)
                    return dialog;
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException($"The app shows no {typeof(T).Name}.");
            }
        }

        /// <summary>
        /// A lazy, depth-first walk over logical children that yields the element itself before its
        /// descendants. The cast to IElementController gives access to LogicalChildren.
        /// </summary>
        static IEnumerable<T> FindAll<T>(Element element) where T : class
        {
            if (element is T found)
                yield return found;
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var inner in FindAll<T>(child))
                    yield return inner;
        }
    }
}
