using System;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using AndroidHost;
using Microsoft.Extensions.DependencyInjection;
using ObdenoServer;
using Xamarin.Forms;
using Xunit;

namespace Obdeno.Tests
{
    /// <summary>
    /// The bag, checkout, wishlist and account jobs, and the bag-merge and token-refresh rules
    /// they rest on.
    /// </summary>
    public class BagAndAccountTests : IDisposable
    {
        const string Jane = "jane.doe@example.com";
        const string JanePassword = "Password1";

        /// <summary>Other groups sign Jane in too: each test leaves her account as it found it.</summary>
        public void Dispose()
        {
            if (Launcher.Server != null)
            {
                ResetJane();
            }
        }

        [Fact]
        public async Task AddedProductIsListedInTheBagAndRemovingItLeavesTheServerBag()
        {
            await TestApp.AtHome();
            ResetJane();
            await SignIn(Jane, JanePassword);

            // The blouse is on sale: $39.50, was $59.00.
            var product = await OpenProduct("W1002");
            await TestApp.Tap(product.ViewModel.SelectSizeCommand, product.ViewModel.Sizes.Single(s => s.FullSize == "M"));
            await TestApp.Tap(product.ViewModel.AddToBagCommand);
            var bag = (MyBagPage)await OpenTab(TabType.MyBag);

            var line = bag.ViewModel.Items.Single(i => i.ProductName == "Wrap Blouse");
            Assert.Equal("M", line.Size);
            Assert.Equal(39.5m, line.Price);
            Assert.Contains("$63.50", Launcher.Texts(bag));
            Assert.Contains(JaneBag(), l => (int)l["SkuId"] == 100202);

            await TestApp.Tap(bag.ViewModel.RemoveItemCommand, line);
            Assert.DoesNotContain(bag.ViewModel.Items, i => i.ProductName == "Wrap Blouse");
            Assert.DoesNotContain(JaneBag(), l => (int)l["SkuId"] == 100202);
        }

        [Fact]
        public async Task GuestCheckoutSignsInThenOpensTheWebCheckoutWithTheSessionCookies()
        {
            await TestApp.AtHome();
            ResetJane();
            await TestApp.Tap((await OpenProduct("W1002")).ViewModel.AddToBagCommand);
            var bag = (MyBagPage)await OpenTab(TabType.MyBag);

            await TestApp.Tap(bag.ViewModel.CheckoutCommand);
            var dialog = TestApp.Read(() => Find<AuthenticationPage>(PageFlowManager.RootPage));
            await LogIn((PreLogInPage)await TestApp.Tap(dialog.ViewModel.LogInCommand), Jane, JanePassword);
            var checkout = Assert.IsType<CheckoutPage>(await Launcher.WaitForPage<CheckoutPage>());

            Assert.Contains("ismobileapp=1", new Uri(checkout.ViewModel.PaymentUrl).Query);
            // The web page, opened with the cookies handed to the phone, checks out the guest's
            // line and the one Jane's account held.
            var page = await WebCheckout(checkout);
            Assert.Contains("Wrap Blouse", page);
            Assert.Contains("Ribbed Tank Top", page);
        }

        [Fact]
        public async Task WishlistHeartSavesAndRemovesTheProductOnTheServerAndInTheList()
        {
            await TestApp.AtHome();
            ResetJane();
            await SignIn(Jane, JanePassword);
            // The search button opens an empty search page; the user types and submits.
            var search = (SearchPage)await TestApp.Do(() => App.CurrentApp.PushPageAsync(new SearchPage(null), true, false));
            await Set(() => search.ViewModel.Criteria = "dress");
            await TestApp.Tap(search.ViewModel.SearchCommand);
            var listed = TestApp.Read(() => Find<ProductsListView>(search).Items.Single(p => p.Code == "W2001"));
            var product = (ProductPage)await TestApp.Tap(search.ViewModel.OpenProductDetailsCommand, listed);

            await TestApp.Tap(product.ViewModel.AddToWishlistCommand);
            Assert.True(product.ViewModel.IsInWishlist);
            Assert.True(listed.IsInWishlist);
            Assert.Contains(JaneWishlist(), skuId => skuId == 200101);

            await TestApp.Tap(product.ViewModel.AddToWishlistCommand);
            Assert.False(listed.IsInWishlist);
            Assert.DoesNotContain(JaneWishlist(), skuId => skuId == 200101);

            // On the Wishlist tab, removing one of her two saved products (Yes) takes its row away.
            var wishlist = (WishlistPage)await OpenTab(TabType.Wishlist);
            var rows = TestApp.Read(() => Find<ProductsListView>(wishlist));
            await TestApp.Tap(rows.AddToWishlistCommand, TestApp.Read(() => rows.Items.Single(p => p.Name == "Slim Fit Jeans")));
            await Answer("Yes");
            Assert.DoesNotContain(JaneWishlist(), skuId => skuId == 300101);
            Assert.Equal(new[] { "Satin Slip Dress" }, TestApp.Read(() => rows.Items.Select(p => p.Name).ToArray()));
            Assert.DoesNotContain("Slim Fit Jeans", Launcher.Texts(wishlist));
        }

        [Fact]
        public async Task SignInSignsJaneInWithHerServerBag()
        {
            var home = await TestApp.AtHome();
            ResetJane();
            await TestApp.Tap(home.ViewModel.SelectGenderCommand, Gender.Male);

            var more = (MorePage)await SignIn(Jane, JanePassword);

            Assert.True(await LoggedIn());
            Assert.Contains(Localized("SignOut"), Launcher.Texts(more));
            Assert.Equal(new[] { "Women" }, TestApp.ChosenGender(home));
            var bag = (MyBagPage)await OpenTab(TabType.MyBag);
            Assert.Contains("Ribbed Tank Top", Launcher.Texts(bag));

            // Started again on its data folder, the app is still in Jane's session: Home takes her
            // account's gender over the one saved on the phone, and her wishlist, the bag her
            // account now holds and the checkout load.
            ResetJane(new JsonObject { ["SkuId"] = 400101, ["Qty"] = 1, ["StoreId"] = null, ["IsGift"] = false });
            Assert.Equal(new[] { "Women" }, TestApp.ChosenGender((HomePage)await TestApp.Start(Launcher.DataFolder)));
            Assert.Contains("Satin Slip Dress", Launcher.Texts(await OpenTab(TabType.Wishlist)));
            bag = (MyBagPage)await OpenTab(TabType.MyBag);
            Assert.Contains("Oxford Shirt", Launcher.Texts(bag));
            var checkout = Assert.IsType<CheckoutPage>(await TestApp.Tap(bag.ViewModel.CheckoutCommand));
            Assert.Contains("Oxford Shirt", await WebCheckout(checkout));
        }

        [Fact]
        public async Task WrongPasswordOrNoNetworkShowsTheErrorAndStaysSignedOut()
        {
            await TestApp.AtHome();
            ResetJane();

            var page = await SignIn(Jane, "wrong");

            var login = Assert.IsType<LogInPage>(page);
            Assert.Contains(Localized("AuthenticationFailed"), Launcher.Texts(PageFlowManager.RootPage));
            Assert.False(await LoggedIn());

            // The phone loses its network: the right password gets the offline message.
            Android.Net.ConnectivityManager.PhoneConnected = false;
            try
            {
                await Set(() => login.ViewModel.Password = JanePassword);
                await TestApp.Tap(login.ViewModel.LogInCommand);
                Assert.Contains(Localized("NoInternetConnectionInstructions"), Launcher.Texts(PageFlowManager.RootPage));
            }
            finally
            {
                Android.Net.ConnectivityManager.PhoneConnected = true;
            }
        }

        [Fact]
        public async Task SignUpRefusesAMalformedOrTakenEmailThenCreatesTheAccountOnTheServer()
        {
            var email = $"new.{Guid.NewGuid():N}@example.com";
            await TestApp.AtHome();
            ResetJane();
            var signUp = await OpenSignUp();
            Task Fill(string address) => Set(() =>
            {
                signUp.ViewModel.FirstName = "Ann";
                signUp.ViewModel.LastName = "Lee";
                signUp.ViewModel.Zip = "10002";
                signUp.ViewModel.Email = address;
                signUp.ViewModel.Password = "Secret12";
            });

            await Fill("ann.lee@example");
            Assert.Same(signUp, await TestApp.Tap(signUp.ViewModel.SignUpCommand));
            Assert.Equal(Localized("EmailIsIncorrect"), signUp.ViewModel.ErrorMessage);

            // An email that has an account is refused: the alert shows and the wishlist stays closed.
            await Set(() => signUp.ViewModel.Email = Jane);
            var gender = (SelectGenderPage)await TestApp.Tap(signUp.ViewModel.SignUpCommand);
            var page = await TestApp.Tap(gender.ViewModel.SelectGenderCommand, Gender.Female);
            Assert.Contains(Localized("AccountExistMessage"), Launcher.Texts(PageFlowManager.RootPage));
            Assert.IsType<HomePage>(page);
            Assert.False(await LoggedIn());

            signUp = await OpenSignUp();
            await Fill(email);
            gender = (SelectGenderPage)await TestApp.Tap(signUp.ViewModel.SignUpCommand);
            await TestApp.Tap(gender.ViewModel.SelectGenderCommand, Gender.Female);

            Assert.True(await LoggedIn());
            lock (Server.Sync)
            {
                Assert.False(Server.Accounts.ContainsKey("ann.lee@example"));
                Assert.Equal("Ann", (string)Server.Accounts[email]["FirstName"]);
            }
        }

        [Fact]
        public async Task LoyaltyMemberWithoutAnAccountChoosesAPasswordAndIsSignedIn()
        {
            const string shopper = "store.shopper@example.com";
            await TestApp.AtHome();
            async Task<CreatePasswordPage> ChoosePassword()
            {
                var preLogIn = await OpenPreLogIn();
                await Set(() => preLogIn.ViewModel.Email = shopper);
                var create = (CreatePasswordPage)await TestApp.Tap(preLogIn.ViewModel.ContinueCommand);
                await Set(() => create.ViewModel.Password = create.ViewModel.ConfirmPassword = "Secret12");
                return create;
            }

            // Offline, the account can't be created: the error shows and the page closes.
            var page = await ChoosePassword();
            Android.Net.ConnectivityManager.PhoneConnected = false;
            try
            {
                Assert.IsNotType<CreatePasswordPage>(await TestApp.Tap(page.ViewModel.CreatePasswordCommand));
                Assert.Contains(Launcher.Texts(PageFlowManager.RootPage), t => t.StartsWith("Error registering user from Loyalty Data"));
            }
            finally
            {
                Android.Net.ConnectivityManager.PhoneConnected = true;
            }
            Assert.False(await LoggedIn());

            page = await ChoosePassword();
            await TestApp.Tap(page.ViewModel.CreatePasswordCommand);
            Assert.True(await LoggedIn());
            lock (Server.Sync)
            {
                Assert.Equal("Sam", (string)Server.Accounts[shopper]["FirstName"]);
            }
        }

        [Fact]
        public async Task ResetPasswordOfAKnownEmailShowsTheSuccessPage()
        {
            await TestApp.AtHome();
            ResetJane();
            var login = await OpenLogIn(Jane);
            var reset = (ResetPasswordPage)await TestApp.Tap(login.ViewModel.ForgotPasswordCommand);

            Assert.IsType<PasswordResetSuccessPage>(await TestApp.Tap(reset.ViewModel.ResetPasswordCommand));
            lock (Server.Sync)
            {
                Assert.NotNull(Server.Accounts[Jane]["PasswordResetRequestedOn"]);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("jane.doe@example")]
        public async Task ResetPasswordFormRefusesAnInvalidEmail(string email)
        {
            await TestApp.AtHome();
            var login = await OpenLogIn(Jane);
            var reset = (ResetPasswordPage)await TestApp.Tap(login.ViewModel.ForgotPasswordCommand);

            await Set(() => reset.ViewModel.Email = email);

            Assert.False(reset.ViewModel.IsValidEmail);
            Assert.Same(reset, await TestApp.Tap(reset.ViewModel.ResetPasswordCommand));
        }

        // ---- rules ----------------------------------------------------------------------------

        /// <summary>
        /// On sign-in the guest bag becomes the account's: a line only in the guest bag is sent to
        /// the server, a line only on the server joins the bag, and the larger quantity wins.
        /// </summary>
        [Fact]
        public async Task SignInMergesTheGuestBagWithTheAccountBag()
        {
            await TestApp.AtHome();
            ResetJane(new JsonObject { ["SkuId"] = 100101, ["Qty"] = 3, ["StoreId"] = null, ["IsGift"] = false },
                      new JsonObject { ["SkuId"] = 200202, ["Qty"] = 1, ["StoreId"] = null, ["IsGift"] = false });
            await TestApp.Tap((await OpenProduct("W1001")).ViewModel.AddToBagCommand);
            var jeans = await OpenProduct("M3001");
            await TestApp.Tap(jeans.ViewModel.AddToBagCommand);
            await TestApp.Tap(jeans.ViewModel.AddToBagCommand);

            await SignIn(Jane, JanePassword);

            var expected = new[] { (100101, 3), (200202, 1), (300101, 2) };
            var bag = (MyBagPage)await OpenTab(TabType.MyBag);
            Assert.Equal(expected, bag.ViewModel.Items.Select(i => (i.BagItem.SkuCodeId, i.Quantity)).OrderBy(l => l.SkuCodeId));
            Assert.Equal(expected, JaneBag().Select(l => ((int)l["SkuId"], (int)l["Qty"])).OrderBy(l => l.Item1));
        }

        /// <summary>
        /// On sign-in a guest's pickup line beyond the store's stock is cut to that stock, on the
        /// phone and on the server, and the delivery line of the same SKU keeps its quantity.
        /// </summary>
        [Fact]
        public async Task SignInCutsAPickupLineToTheStoresStockAndLeavesTheDeliveryLine()
        {
            await TestApp.AtHome();
            // Jane's account holds one dress (XS) for pickup at Fifth Avenue, which has two in stock.
            ResetJane(new JsonObject { ["SkuId"] = 200101, ["Qty"] = 1, ["StoreId"] = "1042", ["IsGift"] = false });
            var bagManager = TestApp.Resolve<BagManager>();
            BagItem Dress(int quantity, string storeId) => new BagItem
            {
                ProductCode = "W2001", SkuCodeId = 200101, SkuCode = "W2001-FBL-XS", Quantity = quantity,
                StoreId = storeId, StorePostalCode = storeId == null ? null : "10110"
            };
            await TestApp.Do(() => bagManager.AddToBag(Dress(1, null)));
            await TestApp.Do(() => bagManager.AddToBag(Dress(4, "1042")));

            await SignIn(Jane, JanePassword);

            var expected = new[] { (200101, (string)null, 1), (200101, "1042", 2) };
            var bag = (MyBagPage)await OpenTab(TabType.MyBag);
            Assert.Equal(expected, bag.ViewModel.Items.Select(i => (i.BagItem.SkuCodeId, i.BagItem.StoreId, i.Quantity)).OrderBy(l => l.StoreId));
            Assert.Equal(expected, JaneBag().Select(l => ((int)l["SkuId"], (string)l["StoreId"], (int)l["Qty"])).OrderBy(l => l.Item2));
        }

        /// <summary>
        /// A bag line's edits reach the account's bag: a new quantity through the bag push, the
        /// gift option through its own request. (Nothing in the app's pages calls EditBagItem.)
        /// </summary>
        [Fact]
        public async Task BagLineEditsAndTheGiftOptionAreSentToTheServer()
        {
            await TestApp.AtHome();
            ResetJane();
            await SignIn(Jane, JanePassword);
            var bagManager = TestApp.Resolve<BagManager>();
            var line = TestApp.Read(() => bagManager.GetBagItems().Single(i => i.SkuCodeId == 100101));

            await TestApp.Do(() => { line.Quantity = 2; return bagManager.EditBagItem(line); });
            Assert.Equal(2, (int)JaneBag().Single()["Qty"]);

            await TestApp.Do(() => { line.IsGift = true; return bagManager.EditBagItem(line); });
            Assert.True((bool)JaneBag().Single()["IsGift"]);
        }

        /// <summary>
        /// The stored password logs on again once the token is older than the refresh time: half
        /// the seconds of a "Shifting period:NNN" log-on message, in whole minutes, unless that is
        /// zero; else the configuration's token_refresh_min (30 here). A password the server no
        /// longer accepts signs the user out with the server's message.
        /// </summary>
        [Fact]
        public async Task TokenIsRefreshedWithTheStoredPasswordOnceOlderThanTheRefreshTime()
        {
            await TestApp.AtHome();
            ResetJane();
            await SignIn(Jane, JanePassword);
            var token = (await User()).Token;

            Assert.Equal(token, (await AuthenticatedUserAfter(minutes: 29)).Token);
            var refreshed = (await AuthenticatedUserAfter(minutes: 31)).Token;
            Assert.NotEqual(token, refreshed);
            lock (Server.Sync)
            {
                Assert.Equal(Jane, Server.Sessions[refreshed]);
                Server.Accounts[Jane]["ShiftingPeriod"] = 600;
            }

            // This log-on caches 5 (600 s halved, in minutes): the next ones wait 5 minutes.
            var shifted = (await AuthenticatedUserAfter(minutes: 31)).Token;
            Assert.Equal(shifted, (await AuthenticatedUserAfter(minutes: 4)).Token);
            Assert.NotEqual(shifted, (await AuthenticatedUserAfter(minutes: 6)).Token);

            lock (Server.Sync)
            {
                Server.Accounts[Jane]["ShiftingPeriod"] = 1;
            }
            // This one caches 0, which falls back to token_refresh_min.
            var unshifted = (await AuthenticatedUserAfter(minutes: 6)).Token;
            Assert.NotEqual(unshifted, (await AuthenticatedUserAfter(minutes: 31)).Token);

            lock (Server.Sync)
            {
                Server.Accounts[Jane]["Password"] = "Changed1";
            }
            Assert.Null(await AuthenticatedUserAfter(minutes: 31));
            Assert.False(await LoggedIn());
            await Launcher.WaitUntilSettled();
            Assert.Contains("The username or password provided is incorrect", Launcher.Texts(PageFlowManager.RootPage));
        }

        // ---- helpers -------------------------------------------------------------------------

        static ServerData Server => Launcher.Server.Services.GetRequiredService<ServerData>();

        /// <summary>
        /// Jane's account on the server as the data file has it (one bag line, two saved SKUs),
        /// or with the given bag lines.
        /// </summary>
        static void ResetJane(params JsonObject[] bag)
        {
            lock (Server.Sync)
            {
                var account = Server.Accounts[Jane];
                account["Password"] = JanePassword;
                account.Remove("ShiftingPeriod");
                account.Remove("PasswordResetRequestedOn");
                account["Bag"] = bag.Length > 0 ? new JsonArray(bag) : new JsonArray(new JsonObject { ["SkuId"] = 100101, ["Qty"] = 1, ["StoreId"] = null, ["IsGift"] = false });
                var items = new JsonArray(new JsonObject { ["Id"] = Server.NextId(), ["SkuId"] = 200201 }, new JsonObject { ["Id"] = Server.NextId(), ["SkuId"] = 300101 });
                account["Wishlists"] = new JsonArray(new JsonObject { ["Id"] = Server.NextId(), ["Items"] = items });
            }
        }

        static JsonNode[] JaneBag()
        {
            lock (Server.Sync)
            {
                return Server.Accounts[Jane]["Bag"].AsArray().Select(l => l.DeepClone()).ToArray();
            }
        }

        static int[] JaneWishlist()
        {
            lock (Server.Sync)
            {
                return Server.Accounts[Jane]["Wishlists"].AsArray().SelectMany(w => w["Items"].AsArray()).Select(i => (int)i["SkuId"]).ToArray();
            }
        }

        static Task<User> User() => Launcher.RunOnUiThread(() => TestApp.Resolve<UserManager>().GetUser());

        /// <summary>Makes the stored token that many minutes old, then asks for the signed-in user.</summary>
        static async Task<User> AuthenticatedUserAfter(int minutes)
        {
            return await Launcher.RunOnUiThread(async () =>
            {
                var user = await TestApp.Resolve<UserManager>().GetUser();
                user.TokenRefreshedOn = DateTime.Now.AddMinutes(-minutes);
                await TestApp.Resolve<ISecureCache>().InsertObject("CURRENT_USER", user);
                return await TestApp.Resolve<UserManager>().GetAuthenticatedUser();
            });
        }

        static string Localized(string key) => TestApp.Read(() => TestApp.Resolve<ILocalizationService>()[key]);

        static Task<bool> LoggedIn() => Launcher.RunOnUiThread(() => TestApp.Resolve<UserManager>().IsLoggedIn());

        static Task Set(Action action) => Launcher.RunOnUiThread(action);

        static Task<PageBase> OpenTab(TabType type)
        {
            var tabs = PageFlowManager.TabbedPage;
            return TestApp.Tap(tabs.TabTappedCommand, tabs.Tabs.Single(t => t.Type == type));
        }

        /// <summary>Opens the product page as tapping a product does.</summary>
        static async Task<ProductPage> OpenProduct(string code)
        {
            return (ProductPage)await TestApp.Do(() => TestApp.Resolve<INavigationService>().NavigateToProduct(code));
        }

        /// <summary>More tab → Sign In: the email page.</summary>
        static async Task<PreLogInPage> OpenPreLogIn()
        {
            var more = (MorePage)await OpenTab(TabType.Profile);
            var signIn = more.ViewModel.Items.Single(i => i.Id == StaticConfigurationManager.MORE_ITEM_ID_AUTHENTICATION);
            return (PreLogInPage)await TestApp.Tap(more.ViewModel.ItemTappedCommand, signIn);
        }

        /// <summary>Email → Continue: the password page.</summary>
        static async Task<LogInPage> EnterEmail(PreLogInPage preLogIn, string email)
        {
            await Set(() => preLogIn.ViewModel.Email = email);
            return (LogInPage)await TestApp.Tap(preLogIn.ViewModel.ContinueCommand);
        }

        static async Task<LogInPage> OpenLogIn(string email) => await EnterEmail(await OpenPreLogIn(), email);

        static async Task<PageBase> SignIn(string email, string password) => await LogIn(await OpenPreLogIn(), email, password);

        /// <summary>Email → Continue → password → Log in.</summary>
        static async Task<PageBase> LogIn(PreLogInPage preLogIn, string email, string password)
        {
            var login = await EnterEmail(preLogIn, email);
            await Set(() => login.ViewModel.Password = password);
            return await TestApp.Tap(login.ViewModel.LogInCommand);
        }

        /// <summary>The Wishlist tab asks a guest to sign in; its dialog offers sign up.</summary>
        static async Task<SignUpPage> OpenSignUp()
        {
            await OpenTab(TabType.Wishlist);
            var dialog = TestApp.Read(() => Find<AuthenticationPage>(PageFlowManager.RootPage));
            return (SignUpPage)await TestApp.Tap(dialog.ViewModel.SignUpCommand);
        }

        /// <summary>Taps the button of the open dialog that reads the localized text of the key.</summary>
        static Task<PageBase> Answer(string key)
        {
            var text = Localized(key);
            var button = TestApp.Read(() => Find<Button>(Find<DialogPage>(PageFlowManager.RootPage), b => b.Text == text));
            return TestApp.Tap(button.Command);
        }

        /// <summary>The web checkout page, fetched with the cookies the app handed to the phone.</summary>
        static async Task<string> WebCheckout(CheckoutPage checkout)
        {
            var url = new Uri(checkout.ViewModel.PaymentUrl);
            var cookies = Android.Webkit.CookieManager.Instance.GetCookie(url.ToString());
            Assert.Contains(ServerData.AuthCookie + "=", cookies);
            using var client = new HttpClient();
            var request = new HttpRequestMessage(HttpMethod.Get, Launcher.ServerUrl + url.PathAndQuery);
            request.Headers.Add("Cookie", cookies);
            return await (await client.SendAsync(request)).Content.ReadAsStringAsync();
        }

        static T Find<T>(Element element, Func<T, bool> match = null) where T : Element
        {
            if (element is T found && (match == null || match(found)))
            {
                return found;
            }
            return ((IElementController)element).LogicalChildren.Select(e => Find(e, match)).FirstOrDefault(e => e != null);
        }
    }
}
