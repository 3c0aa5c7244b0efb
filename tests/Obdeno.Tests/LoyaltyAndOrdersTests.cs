/*
 * Signs the fixed member in from the Loyalty tab or a More item and checks what the app shows
 * against the server's data. It covers the card, points, level and offers with their barcodes,
 * challenges, the wallet pass, orders with tracking, and gift cards, including in French Canada.
 * Most flows start at Home, tap a tab through the tabbed page's command, and answer the sign-in
 * dialog in one fixed order, setting view model fields on the UI thread. The server's card is a
 * shared JSON node, read and changed under Data.Sync; changed points are restored in a finally
 * block. Barcodes are checked by decoding the shown image with ZXing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using AndroidHost;
using Microsoft.Extensions.DependencyInjection;
using ObdenoServer;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace Obdeno.Tests
{
    /// <summary>
    /// Jane's loyalty card, offers and challenges on the Loyalty tab, her card in the wallet, her
    /// orders and gift cards under More. Both tabs ask her to sign in first.
    /// </summary>
    public class LoyaltyAndOrdersTests
    {
        /// <summary>
        /// The credentials the sign-in dialog is answered with; the email is also how ServerCard
        /// finds her card.
        /// </summary>
        const string Email = "jane.doe@example.com";
        const string Password = "Password1";

        [Fact]
        public async Task LoyaltyTabShowsHerCardPointsAndLevel()
        {
            // The cast works because signing in from the Loyalty tab lands on the loyalty main
            // page.
            var page = (LoyaltyMainPage)await SignInOnLoyaltyTab();
            var overview = Overview(page);

            var card = ServerCard();
            Assert.Equal("Gold", TestApp.Read(() => overview.UserCurrentStatus));
            // Earned points are balance plus pending points, printed with double's default
            // ToString. For example, 120 and 30 show as "150".
            Assert.Equal(((double)card["PointsBalance"] + (double)card["PendingPoints"]).ToString(), TestApp.Read(() => overview.EarnedPoints));
            // Gold to Elite at $1000; her spend between a year and 30 days ago is 82.50 + 240.
            Assert.Equal("$677.50", TestApp.Read(() => overview.AwayFromAmount));
            var texts = Launcher.Texts(page);
            Assert.Contains("Jane Doe", texts);
            Assert.Contains("Gold", texts);
            Assert.Contains("$15.00", texts);
            // The first Image inside the single overview view is taken as the card barcode, and
            // decoding it must give the card number.
            var barcode = TestApp.Read(() => FindAll<Image>(FindAll<LoyaltyOverviewView>(page).Single()).First().Source);
            Assert.Equal((string)card["Number"], ReadBarcode(barcode));

            // Benefits shows the levels and what each one gives.
            Assert.DoesNotContain("Elite", texts);
            // Benefits swaps the content of the same page: the levels appear and the member's name
            // goes away.
            await TestApp.Tap(page.ViewModel.BenefitsTappedCommand);
            texts = Launcher.Texts(page);
            Assert.Contains("Elite", texts);
            // The expected text comes from the localization service, so it follows the app's
            // current language.
            Assert.Contains(TestApp.Resolve<ILocalizationService>()["RewardForEvery"], texts);
            Assert.DoesNotContain("Jane Doe", texts);
        }

        [Fact]
        public async Task LoyaltyOffersShowTheCurrentOffersAndACouponsBarcode()
        {
            var page = await SignInOnLoyaltyTab();
            var overview = Overview(page);

            // The tiles are copied into a list inside Read, so later lookups use this snapshot.
            var tiles = TestApp.Read(() => overview.OffersTiles.ToList());
            var ids = tiles.Select(t => t.Offer.Id).ToList();
            Assert.Contains("$10 off $50", Launcher.Texts(page));
            Assert.Contains("C-10OFF", ids);              // her coupon from the server
            Assert.Contains("promo_double_points", ids);  // an XML offer inside its dates
            Assert.Contains("benefit_free_shipping", ids); // an XML benefit for her level, Gold
            Assert.DoesNotContain("promo_expired", ids);  // an XML offer past its end date

            var coupon = (LoyaltyOfferPage)await TapTile(page, tiles.Single(t => t.Offer.Id == "C-10OFF"));
            // A coupon's barcode image decodes to the coupon's number, and the page also shows its
            // code.
            Assert.Equal("4000123456", ReadBarcode(TestApp.Read(() => coupon.ViewModel.Barcode)));
            Assert.Contains("TENOFF50", Launcher.Texts(coupon));

            // Pops the coupon page without animation, back to the loyalty page, so the next tile
            // tap starts from the overview.
            await Launcher.RunOnUiThread(() => App.CurrentApp.PopPageAsync(false));
            var promo = (LoyaltyOfferPage)await TapTile(page, tiles.Single(t => t.Offer.Id == "promo_double_points"));
            // An XML promotion has no barcode at all.
            Assert.Null(TestApp.Read(() => promo.ViewModel.Barcode));
        }

        /// <summary>
        /// A loyalty link opened while an offer is open on the Loyalty tab closes the offer and
        /// shows the loyalty page.
        /// </summary>
        [Fact]
        public async Task LoyaltyLinkOverAnOpenOfferGoesBackToTheLoyaltyPage()
        {
            var page = (LoyaltyMainPage)await SignInOnLoyaltyTab();
            var overview = Overview(page);
            await TapTile(page, TestApp.Read(() => overview.OffersTiles.Single(t => t.Offer.Id == "C-10OFF")));

            Launcher.OpenLink("selratra-app://loyalty/bonuses");

            // Assert.Same checks the loyalty page is the same instance as before, not a new one.
            Assert.Same(page, await Launcher.WaitUntilSettled());
        }

        [Fact]
        public async Task LoyaltyChallengeOpensItsPageForHer()
        {
            var page = (LoyaltyMainPage)await SignInOnLoyaltyTab();
            // The Bonuses tab fills ChallengesTiles, which is read next.
            await TestApp.Tap(page.ViewModel.BonusesTappedCommand);

            var review = TestApp.Read(() => page.ViewModel.ChallengesTiles.Single(t => t.Name == "Write a review"));
            var web = (WebViewPage)await TestApp.Tap(review.TileTappedCommand, review);

            // The URL carries her customer number and email as query values; EndsWith leaves out
            // the server's base address.
            Assert.EndsWith("/www/en/help/challenge-review?customer=C100001&email=" + Email, TestApp.Read(() => web.ViewModel.Url));
        }

        [Fact]
        public async Task AddToWalletHandsThePassUrlToThePhone()
        {
            var rewards = (RewardsPage)await SignInForMoreItem(StaticConfigurationManager.MORE_ITEM_ID_REWARDS);
            var cardNumber = (string)ServerCard()["Number"];
            Assert.Contains(cardNumber, Launcher.Texts(rewards));

            await TestApp.Tap(rewards.ViewModel.AddToWalletCommand);

            // OtherAppIntents records intents handed to other apps; the last one is the wallet
            // request made by the tap.
            var intent = Android.Content.Context.OtherAppIntents.Last();
            Assert.Equal(Launcher.ServerUrl + "/wallet/pass/" + cardNumber + ".pkpass", intent.Data.ToString());
        }

        [Fact]
        public async Task OrderHistoryShowsHerOrdersTheirDetailsAndTracking()
        {
            var history = (OrderHistoryPage)await SignInForMoreItem(StaticConfigurationManager.MORE_ITEM_ID_PURCHASE_HISTORY);
            var orders = TestApp.Read(() => history.ViewModel.Orders.ToList());
            // The order numbers are sorted so the check does not depend on the order of the list.
            Assert.Equal(new[] { "PELBELIX1000123", "PELBELIX1000456" }, orders.Select(o => o.OrderNumber).OrderBy(n => n));
            // Its second tab lists the products of her orders.
            Assert.DoesNotContain("Floral Midi Dress", Launcher.Texts(history));
            // The "right" parameter selects the second tab, which lists the products.
            await TestApp.Tap(history.ViewModel.SelectViewCommand, "right");
            Assert.Contains("Floral Midi Dress", Launcher.Texts(history));

            var details = (OrderDetailsPage)await TestApp.Tap(orders.Single(o => o.OrderNumber == "PELBELIX1000123").ShowOrderCommand);
            var texts = Launcher.Texts(details);
            // Product names appear in capitals on the details page.
            Assert.Contains("RIBBED TANK TOP", texts);
            Assert.Contains("FLORAL MIDI DRESS", texts);
            Assert.Contains("350 FIFTH AVENUE, APT 12", texts);

            var shipment = TestApp.Read(() => details.ViewModel.ShippingGroups.Single());
            var tracking = (OrderHistoryTrackingPage)await TestApp.Tap(shipment.OrderTrackingCommand);
            // The tracking URL is fetched over HTTP, so it must point at a page the server really
            // serves.
            var trackingPage = await new HttpClient().GetStringAsync(TestApp.Read(() => tracking.ViewModel.OrderTrackingUrl));
            Assert.Contains("Tracking number 1Z999AA10123456784: Shipped", trackingPage);
        }

        [Fact]
        public async Task OrderDetailsShowASaleItemOfThePendingOrder()
        {
            var history = (OrderHistoryPage)await SignInForMoreItem(StaticConfigurationManager.MORE_ITEM_ID_PURCHASE_HISTORY);
            var pending = TestApp.Read(() => history.ViewModel.Orders.Single(o => o.OrderNumber == "PELBELIX1000456"));

            var details = (OrderDetailsPage)await TestApp.Tap(pending.ShowOrderCommand);

            // The two Single calls require the pending order to have exactly one shipment holding
            // exactly one item.
            var item = TestApp.Read(() => details.ViewModel.ShippingGroups.Single().OrderProductItems.Single());
            Assert.Equal("RELAXED JEANS", item.ProductName);
            Assert.True(item.IsOnSale);
            Assert.Equal(59m, item.Price);
        }

        [Fact]
        public async Task GiftCardAddedWithItsPinShowsItsBalance()
        {
            var cards = (GiftCardsPage)await SignInForMoreItem(StaticConfigurationManager.MORE_ITEM_ID_GIFT_CARDS);

            // Each add raises an alert that must be dismissed before the next add can start.
            await AddGiftCard(cards, "6006491234567890", "12345678");
            Assert.Contains("Gift card added. Balance: $50.00", AlertTexts());
            await TapAlertButton();
            await AddGiftCard(cards, "6006490000000001", "87654321");
            // A card with a zero balance is still added.
            Assert.Contains("Gift card added. Balance: $0.00", AlertTexts());
            await TapAlertButton();

            // After both alerts are dismissed, the gift cards page is current again.
            Assert.Same(cards, Launcher.CurrentPage);
            var texts = Launcher.Texts(cards);
            Assert.Contains("6006491234567890", texts);
            Assert.Contains("$50.00", texts);
            Assert.Contains("6006490000000001", texts);
        }

        /// <summary>
        /// In Canada in French, where a comma marks the decimals, the balance the server sends as
        /// "50.00" is still 50.
        /// </summary>
        [Fact]
        public async Task GiftCardBalanceReadsTheSameInFrenchCanada()
        {
            await TestApp.AtHome();
            var more = (MorePage)await TapTab(TabType.Profile);
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, MoreItem(more, StaticConfigurationManager.MORE_ITEM_ID_CHANGE_REGION));
            // Changing region first raises an alert; its accept button, Continue, opens the
            // country choice.
            var country = (SelectCountryPage)await TapAlertButton(); // Continue
            var language = (SelectLanguagePage)await TestApp.Tap(country.ViewModel.SelectRegionCommand, TestApp.Read(() => country.ViewModel.Regions.Single(r => r.Name == "CA")));
            await TestApp.Tap(language.ViewModel.SelectLanguageCommand, TestApp.Read(() => language.ViewModel.Languages.Single(l => l.Id == "fr")));
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, MoreItem(more, StaticConfigurationManager.MORE_ITEM_ID_GIFT_CARDS));
            // The gift cards item asks for sign-in, and SignIn returns the page reached after
            // logging in.
            var cards = (GiftCardsPage)await SignIn();

            await AddGiftCard(cards, "6006491234567890", "12345678");

            // In fr-CA the amount prints with a comma and the CA$ symbol.
            Assert.Contains("Gift card added. Balance: CA$50,00", AlertTexts());
            // The stored card's balance is 50 whatever the display culture.
            Assert.Equal(50f, (await Launcher.RunOnUiThread(() => GiftCardManager.GetGiftCards())).Single().Balance);
        }

        [Fact]
        public async Task GiftCardWithAWrongPinShowsTheAppsError()
        {
            var cards = (GiftCardsPage)await SignInForMoreItem(StaticConfigurationManager.MORE_ITEM_ID_GIFT_CARDS);

            var add = await AddGiftCard(cards, "6006491234567890", "11112222");

            Assert.Contains("Cannot find a card with that information", AlertTexts());
            await TapAlertButton();
            // A failed add leaves the add page current, so the entered details can be corrected.
            Assert.Same(add, Launcher.CurrentPage);
            // A failed add stores no card.
            Assert.Empty(await Launcher.RunOnUiThread(() => GiftCardManager.GetGiftCards()));
        }

        /// <summary>
        /// An offer shows from its start date through its end date; missing or unreadable dates
        /// do not hide it.
        /// </summary>
        [Fact]
        public void OfferIsValidOnlyInsideItsDates()
        {
            // GetUninitializedObject makes the manager without running its constructor, so
            // OfferIsValid must not rely on state the constructor sets. The method is found by its
            // private name; renaming it makes GetMethod return null.
            var manager = RuntimeHelpers.GetUninitializedObject(typeof(OffersManager));
            var offerIsValid = typeof(OffersManager).GetMethod("OfferIsValid", BindingFlags.NonPublic | BindingFlags.Instance);
            // When text is given it replaces both dates, which is how unreadable dates are tried.
            bool IsValid(int? startDays, int? endDays, string text = null) => (bool)offerIsValid.Invoke(manager, new object[]
            {
                new LoyaltyOffer { StartDate = text ?? Day(startDays), EndDate = text ?? Day(endDays) }
            });

            Assert.True(IsValid(-1, 1));
            // Day(0) is today for both dates, so an offer counts as valid through its end date.
            Assert.True(IsValid(0, 0));          // starts and ends today
            Assert.False(IsValid(-10, -1));      // ended yesterday
            Assert.False(IsValid(1, 10));        // starts tomorrow
            // Null dates produce null strings, and the offer stays valid.
            Assert.True(IsValid(null, null));
            Assert.True(IsValid(null, null, "soon"));
        }

        /// <summary>
        /// Points count toward a reward every 200; from 200 on, the overview shows the pending
        /// reward (the level's reward per full 200) instead of the progress.
        /// </summary>
        [Fact]
        public async Task OverviewShowsAPendingRewardFrom200Points()
        {
            var page = await SignInOnLoyaltyTab();
            var overview = Overview(page);
            var card = ServerCard();
            // Keeps the original values for the finally block to restore.
            var (points, pending) = ((double)card["PointsBalance"], (double)card["PendingPoints"]);
            try
            {
                // 199 points is 1 short of 200, shown as "199/200" and "1 Pts", with the level
                // section still showing what is left to spend.
                await SetPoints(199, 0);
                Assert.Equal("1 Pts", TestApp.Read(() => overview.PointsText));
                var texts = Launcher.Texts(page);
                Assert.Contains("199/200", texts);
                Assert.Contains("1 Pts", texts);
                Assert.Contains("$677.50", texts);
                Assert.False(TestApp.Read(() => overview.IsPendingSectionVisible));

                // 170 + 30 pending makes 200, so the pending reward shows in place of the level
                // section: $15 for one full 200 at Gold.
                await SetPoints(170, 30);
                Assert.True(TestApp.Read(() => overview.IsPendingSectionVisible));
                Assert.False(TestApp.Read(() => overview.IsLevelSectionVisible));
                Assert.Equal("Your $15.00 Reward is pending", TestApp.Read(() => overview.PendingPointsText));
                Assert.Contains("Your $15.00 Reward is pending", Launcher.Texts(page));

                // 450 points hold two full 200s, so the reward doubles to $30.
                await SetPoints(450, 0);
                Assert.Equal("Your $30.00 Reward is pending", TestApp.Read(() => overview.PendingPointsText));
            }
            finally
            {
                // Restored under the lock, and in finally, so later tests see the original points
                // even when an assertion here fails.
                lock (Data.Sync)
                {
                    card["PointsBalance"] = points;
                    card["PendingPoints"] = pending;
                }
            }

            // The server changes her points; she leaves the Loyalty tab and comes back to it.
            async Task SetPoints(double balance, double pendingPoints)
            {
                lock (Data.Sync)
                {
                    card["PointsBalance"] = balance;
                    card["PendingPoints"] = pendingPoints;
                }
                // Leaving the Loyalty tab and coming back makes the page show the server's new
                // values.
                await TapTab(TabType.Home);
                await TapTab(TabType.Loyalty);
            }
        }


        static ServerData Data => Launcher.Server.Services.GetRequiredService<ServerData>();

        /// <summary>
        /// Returns the server's node itself: SetPoints writes through it, and the app then reads
        /// the changed values.
        /// </summary>
        static System.Text.Json.Nodes.JsonObject ServerCard()
        {
            lock (Data.Sync)
                return Data.FindCard(Email);
        }

        /// <summary>
        /// For example, Day(-1) is yesterday as yyyy-MM-dd; null stays null.
        /// </summary>
        static string Day(int? days) => days == null ? null : DateTime.Today.AddDays(days.Value).ToString("yyyy-MM-dd");

        static LoyaltyOverviewViewModel Overview(PageBase loyaltyPage)
        {
            // The overview's view model is the BindingContext of the one overview view on the
            // page.
            return (LoyaltyOverviewViewModel)TestApp.Read(() => FindAll<LoyaltyOverviewView>(loyaltyPage).Single().BindingContext);
        }

        /// <summary>Taps the offer's tile on the overview.</summary>
        static Task<PageBase> TapTile(PageBase loyaltyPage, OfferTileViewModel tile)
        {
            // The tile's layout is found by comparing its BindingContext with the tile, and Single
            // fails unless exactly one layout holds it.
            var tap = TestApp.Read(() => FindAll<StackLayout>(loyaltyPage).Single(s => s.BindingContext == tile)
                .GestureRecognizers.OfType<TapGestureRecognizer>().Single());
            return TestApp.Tap(tap.Command, tap.CommandParameter);
        }

        static Task<PageBase> TapTab(TabType type)
        {
            var tabs = TestApp.Read(() => PageFlowManager.TabbedPage);
            return TestApp.Tap(tabs.TabTappedCommand, TestApp.Read(() => tabs.Tabs.Single(t => t.Type == type)));
        }

        /// <summary>From Home, taps the Loyalty tab and signs in through the dialog it opens.</summary>
        static async Task<PageBase> SignInOnLoyaltyTab()
        {
            await TestApp.AtHome();
            await TapTab(TabType.Loyalty);
            return await SignIn();
        }

        /// <summary>From Home, opens the More tab, taps the item and signs in through the dialog it opens.</summary>
        static async Task<PageBase> SignInForMoreItem(string itemId)
        {
            await TestApp.AtHome();
            var more = (MorePage)await TapTab(TabType.Profile);
            await TestApp.Tap(more.ViewModel.ItemTappedCommand, MoreItem(more, itemId));
            return await SignIn();
        }

        static MoreItem MoreItem(MorePage more, string id) => TestApp.Read(() => more.ViewModel.Items.Single(i => i.Id == id));

        /// <summary>Answers the sign-in dialog: log in, her email, her password.</summary>
        static async Task<PageBase> SignIn()
        {
            // Single expects exactly one sign-in dialog to be open.
            var dialog = TestApp.Read(() => FindAll<AuthenticationPage>(PageFlowManager.RootPage).Single());
            var pre = (PreLogInPage)await TestApp.Tap(dialog.ViewModel.LogInCommand);
            // Fields are set on the UI thread, the same way the taps run.
            await Launcher.RunOnUiThread(() => pre.ViewModel.Email = Email);
            var login = (LogInPage)await TestApp.Tap(pre.ViewModel.ContinueCommand);
            await Launcher.RunOnUiThread(() => login.ViewModel.Password = Password);
            return await TestApp.Tap(login.ViewModel.LogInCommand);
        }

        /// <summary>Adds the card on the add page from the gift cards page: number, Next, PIN, Done.</summary>
        static async Task<PageBase> AddGiftCard(GiftCardsPage cards, string number, string pin)
        {
            var add = (AddGiftCardPage)await TestApp.Tap(cards.ViewModel.AddGiftCardCommand);
            await Launcher.RunOnUiThread(() => add.ViewModel.CardNumber = number);
            await TestApp.Tap(add.ViewModel.NextButtonCommand);
            await Launcher.RunOnUiThread(() => add.ViewModel.PinNumber = pin);
            await TestApp.Tap(add.ViewModel.DoneButtonCommand);
            return add;
        }

        /// <summary>
        /// The last dialog in tree order is taken as the one on top.
        /// </summary>
        static DialogPage TopDialog() => TestApp.Read(() => FindAll<DialogPage>(PageFlowManager.RootPage).Last());

        static IList<string> AlertTexts() => Launcher.Texts(TopDialog());

        /// <summary>Taps the alert's accept button (its last one).</summary>
        static Task<PageBase> TapAlertButton()
        {
            var dialog = TopDialog();
            var button = TestApp.Read(() => FindAll<Button>(dialog).Last());
            return TestApp.Tap(button.Command);
        }

        /// <summary>The elements of type T under the element, in tree order.</summary>
        static List<T> FindAll<T>(Element element, List<T> found = null) where T : Element
        {
            found = found ?? new List<T>();
            if (element is T match)
                found.Add(match);
            foreach (var child in ((IElementController)element).LogicalChildren)
                FindAll(child, found);
            return found;
        }

        /// <summary>What the barcode image encodes, read back as a scanner reads it.</summary>
        static string ReadBarcode(ImageSource image)
        {
            // The stream task is waited on synchronously. The bitmap is copied to Bgra8888 so its
            // bytes match the BGRA32 layout that ZXing is told to read.
            using (var stream = ((StreamImageSource)image).Stream(CancellationToken.None).Result)
            using (var bitmap = SKBitmap.Decode(stream).Copy(SKColorType.Bgra8888))
            {
                var source = new ZXing.RGBLuminanceSource(bitmap.Bytes, bitmap.Width, bitmap.Height, ZXing.RGBLuminanceSource.BitmapFormat.BGRA32);
                // Returns null when no barcode can be decoded.
                return new ZXing.BarcodeReaderGeneric().Decode(source)?.Text;
            }
        }
    }
}
