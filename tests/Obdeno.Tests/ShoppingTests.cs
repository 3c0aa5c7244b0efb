/*
 * Drives the app end to end through a fake Android host and then checks the rules behind the
 * shopping jobs directly. Each job test starts at home with TestApp.AtHome and opens pages either
 * by tapping view-model commands or by broadcasting a push-opened intent that carries a deep link.
 * TestApp.Tap returns the page that opens, and results are read back through TestApp.Read and the
 * element tree. Several tests change static host state (connectivity, permission answers, the
 * picture before the camera, location) and put it back in finally blocks, so a failed assert does
 * not leave a later test offline or scanning a stale picture. The rule tests feed built inputs
 * into browse-query building, image URL sizing, menu-to-category conversion, SKU size and colour
 * choice, and region price formatting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using AndroidHost;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;
using ZXing;
using ZXing.Common;

namespace Obdeno.Tests
{
    /// <summary>
    /// The shopping jobs: home sections, categories, product lists with filter and sort, search,
    /// product details, outfits, barcode scan, store pickup and the store locator; then the rules
    /// they rest on.
    /// </summary>
    public class ShoppingTests
    {
        /// <summary>
        /// These texts are compared as whole strings against the items of Launcher.Texts, so they
        /// must match the app's shown text exactly.
        /// </summary>
        const string NoLongerAvailable = "Content is no longer available";
        const string SearchNoResults = "Search no results";
        const string UnableToLoadProducts = "Unable to load products";

        [Fact]
        public async Task HomeSectionOpensItsLookWhoseProductOpensItsPage()
        {
            var home = await TestApp.AtHome();
            // The sections are copied with ToList inside Read, so later taps work on this one
            // snapshot; the expected Ids also fix their order.
            var sections = TestApp.Read(() => home.ViewModel.Sections.ToList());
            Assert.Equal(new[] { "newarrivals", "denim" }, sections.Select(s => s.Id));

            var preview = (PreviewPage)await TestApp.Tap(home.ViewModel.SectionTappedCommand, sections[0]);
            var styles = TestApp.Read(() => preview.ViewModel.SelectedItem.Styles.ToList());
            // Single requires exactly one button with this text on the preview, and that button
            // must be enabled before the styles command is tapped.
            Assert.True(TestApp.Read(() => FindAll<Button>(preview).Single(b => b.Text == "Shop the look").IsEnabled));
            await TestApp.Tap(preview.ViewModel.OpenStylesCommand);
            // The styles sheet is looked up under the current tab page, not the preview, and must
            // list the dress by name.
            Assert.Contains("Floral Midi Dress", Launcher.Texts(TestApp.Read(() => Find<PreviewItemStylesActionSheetPage>(PageFlowManager.TabbedPage.CurrentPage))));
            // The styles were read before the sheet opened; the style W2001 is expected to open
            // the Floral Midi Dress product page.
            var product = (ProductPage)await TestApp.Tap(styles.Single(s => s.Value == "W2001").OpenProductCommand);
            Assert.Equal("Floral Midi Dress", product.ViewModel.Name);

            // A shopper of men's wear sees the men's look of a section.
            await TapTab(TabType.Home);
            // The same home instance is reused after the tab tap, and picking Male is expected to
            // show "Men" as the chosen gender.
            await TestApp.Tap(home.ViewModel.SelectGenderCommand, Gender.Male);
            Assert.Equal(new[] { "Men" }, TestApp.ChosenGender(home));
            // sections[1] is the "denim" section; with the male choice its look carries the two
            // men's styles checked next.
            preview = (PreviewPage)await TestApp.Tap(home.ViewModel.SectionTappedCommand, sections[1]);
            Assert.Equal(new[] { "M3001", "M3002" }, TestApp.Read(() => preview.ViewModel.SelectedItem.Styles.Select(s => s.Value).ToList()));
        }

        [Fact]
        public async Task ShopMenuOpensTheCategoryTilesThenTheProductsOfATile()
        {
            await TestApp.AtHome();
            // The navigateto link for a department opens its category page of tiles, whose names
            // and order are asserted.
            var women = (CategoryPage)await OpenAppLink("selratra-app://navigateto/women");
            var tiles = TestApp.Read(() => women.ViewModel.Tiles.ToList());
            Assert.Equal(new[] { "Tops", "Dresses", "Sale" }, tiles.Select(t => t.Name));
            // Opened offline, the list shows its error; once the phone is back online it loads.
            ShopCategoryPage dresses;
            // PhoneConnected is static host state; it goes false before the tile tap so the first
            // product load fails, and the finally block sets it back even if an assert throws.
            Android.Net.ConnectivityManager.PhoneConnected = false;
            try
            {
                dresses = (ShopCategoryPage)await TestApp.Tap(tiles[1].TileTappedCommand, tiles[1]);
                // Offline, the list is empty and the error text shows on the root page rather than
                // on the list page itself.
                Assert.Empty(Shown(dresses));
                Assert.Contains(UnableToLoadProducts, Launcher.Texts(PageFlowManager.RootPage));
                // Apply is tapped while still offline; only after connectivity returns does the
                // list below fill.
                await TestApp.Tap(dresses.ViewModel.ApplyRefineCommand);
            }
            finally
            {
                Android.Net.ConnectivityManager.PhoneConnected = true;
            }
            // Waiting until settled lets the reload finish before the names are read, otherwise
            // the list could still be empty.
            await Launcher.WaitUntilSettled();
            Assert.Equal(new[] { "Floral Midi Dress", "Satin Slip Dress", "Weekend Look" }, Shown(dresses));
            // The filter options come back with the network too.
            await Refine(dresses, ("Color", "Black"));
            Assert.Equal(new[] { "Satin Slip Dress" }, Shown(dresses));
            // A null option clears the colour picker, so the whole list is back before the Weekend
            // Look item is searched for.
            await Refine(dresses, ("Color", null));
            var look = TestApp.Read(() => Find<ProductsListView>(dresses).Items.Single(i => i.Name == "Weekend Look"));
            Assert.True(look.IsEnsemble);
            // An item flagged as an ensemble opens an EnsemblePage through its own command, and
            // the page reports its item count as "2 ITEMS".
            var outfit = Assert.IsType<EnsemblePage>(await TestApp.Tap(look.EnsembleItemTappedCommand));
            Assert.Contains("2 ITEMS", Launcher.Texts(outfit));

            var men = (CategoryPage)await OpenAppLink("selratra-app://navigateto/men");
            var sale = TestApp.Read(() => men.ViewModel.Tiles.Single(t => t.Name == "Sale"));
            // The men's Sale tile shows only the Relaxed Jeans, so each department's tiles lead to
            // their own product set.
            Assert.Equal(new[] { "Relaxed Jeans" }, Shown(await TestApp.Tap(sale.TileTappedCommand, sale)));

            await OpenAppLink("selratra-app://navigateto/kids");
            // A department link with no category ends in the "no longer available" text on the
            // root page.
            Assert.Contains(NoLongerAvailable, Launcher.Texts(PageFlowManager.RootPage));
        }

        [Fact]
        public async Task RefinementsNarrowTheProductListAndASortOrdersIt()
        {
            await TestApp.AtHome();
            // The shop-hidden link opens the women's product list directly, four products before
            // any refinement.
            var page = (ShopCategoryPage)await OpenAppLink("selratra-app://shop-hidden/women");
            Assert.Equal(4, Shown(page).Length);

            // Filter and sort are picked together and applied with one Apply, giving the black
            // products from most to least expensive.
            await Refine(page, ("Color", "Black"), ("Sort", "Price High To Low"));
            Assert.Equal(new[] { "Satin Slip Dress", "Ribbed Tank Top" }, Shown(page));

            // Clearing the colour, choosing a price band and reversing the sort shows that the
            // Satin Slip Dress is the cheaper of the two in that band.
            await Refine(page, ("Color", null), ("Price", "50 to 100"), ("Sort", "Price Low To High"));
            Assert.Equal(new[] { "Satin Slip Dress", "Floral Midi Dress" }, Shown(page));
        }

        [Fact]
        public async Task SearchListsTheMatchingProductsOrAnEmptyResult()
        {
            // The JNI signature of a Java method named track taking a string and a JSON object, as
            // JNIEnv.CallLog records it.
            const string track = "com/mixpanel/android/mpmetrics/MixpanelAPI.track.(Ljava/lang/String;Lorg/json/JSONObject;)V";
            // The log count is taken before the action so Skip(calls) looks only at calls the
            // action made.
            var calls = JNIEnv.CallLog.Count;
            await TestApp.AtHome();
            Assert.Contains(track, JNIEnv.CallLog.Skip(calls));
            var search = (SearchPage)await OpenAppLink("selratra-app://search/dress");
            Assert.Equal(new[] { "Floral Midi Dress", "Satin Slip Dress" }, Shown(search));

            // The mark is moved again so the assert below proves that the search itself made a
            // track call.
            calls = JNIEnv.CallLog.Count;
            await Search(search, "jeans");
            Assert.Equal(new[] { "Slim Fit Jeans", "Relaxed Jeans" }, Shown(search));
            Assert.DoesNotContain(SearchNoResults, Launcher.Texts(search));
            Assert.Contains(track, JNIEnv.CallLog.Skip(calls));

            await Search(search, "sequins");
            // An unmatched term empties the list, shows the no-results text and sets the action
            // state to NoResults, all three checked.
            Assert.Empty(Shown(search));
            Assert.Contains(SearchNoResults, Launcher.Texts(search));
            Assert.Equal(ActionVisibilityState.NoResults, search.ViewModel.SearchActionState);
        }

        [Fact]
        public async Task ProductPageChoosesColourAndSizeShowsRelatedProductsAndShares()
        {
            await TestApp.AtHome();
            // The view count is read before opening so the assert below proves that opening the
            // page adds exactly one.
            var views = ProductViews();
            var page = (ProductPage)await OpenAppLink("selratra-app://shop/product/W1002");
            var product = page.ViewModel;
            Assert.Equal(views + 1, ProductViews());
            Assert.Contains("$59.00", Launcher.Texts(page));
            Assert.Contains("$39.50", Launcher.Texts(page));
            Assert.Equal(new[] { "Ribbed Tank Top", "Satin Slip Dress" }, TestApp.Read(() => product.RelatedProducts.Select(p => p.Name).ToList()));

            // The colour is chosen before the size, and each command receives the option object
            // taken from the view model's own list.
            await TestApp.Tap(product.SelectColorCommand, TestApp.Read(() => product.Colors.Single(c => c.Value == "Navy")));
            await TestApp.Tap(product.SelectSizeCommand, TestApp.Read(() => product.Sizes.Single(s => s.FullSize == "M")));
            // The current SKU follows both choices; here product W1002, colour Navy and size M
            // give the code W1002-NVY-M.
            Assert.Equal("W1002-NVY-M", product.CurrentSku.Code);
            var texts = Launcher.Texts(page);
            Assert.Equal(2, texts.Count(t => t == "Navy")); // its button and the chosen colour
            // Like the colour, the size text appears twice: once on its button and once as the
            // chosen size.
            Assert.Equal(2, texts.Count(t => t == "M"));
            Assert.Contains("$98.00", texts); // a related product's price before its sale
            Assert.Contains("$69.00", texts);
            // After the colour change, at least one image path contains the product-and-colour
            // code W1002-NVY.
            Assert.Contains(product.Images, image => image.Contains("W1002-NVY"));

            // Sharing sends a chooser intent that SharedText reads back from the host's record of
            // intents sent to other apps.
            await TestApp.Do(() => product.ShareProduct());
            Assert.Contains(" https://selratra.onelink.me/", SharedText());
            // The link inside the shared text is percent-encoded: it decodes to
            // view/w1002?color=Navy, a lowercase code plus the chosen colour.
            Assert.Contains("view%2Fw1002%3Fcolor%3DNavy", SharedText());

            await OpenAppLink("selratra-app://shop/product/X9999");
            // An unknown product code gives the same "no longer available" text as an unknown
            // category.
            Assert.Contains(NoLongerAvailable, Launcher.Texts(PageFlowManager.RootPage));
        }

        [Fact]
        public async Task OutfitListsItsProductsAddsOneToTheBagAndShares()
        {
            await TestApp.AtHome();
            var outfit = (EnsemblePage)await OpenAppLink("selratra-app://shop/outfit/701");
            var products = TestApp.Read(() => outfit.ViewModel.Products.ToList());
            Assert.Equal(new[] { "Ribbed Tank Top", "Floral Midi Dress" }, products.Select(p => p.Name));
            Assert.Contains("2 ITEMS", Launcher.Texts(outfit));
            // "Floral Blue" is a colour name of one of the outfit's products and shows on the
            // outfit page.
            Assert.Contains("Floral Blue", Launcher.Texts(outfit));

            // On an outfit, opening a product shows a size sheet over the current tab page instead
            // of pushing a product page.
            await TestApp.Tap(products[1].OpenProductCommand);
            // The sheet's BindingContext is cast to its view model so the size choice and Add to
            // Bag can be tapped directly.
            var sizes = (EnsembleActionSheetViewModel)TestApp.Read(() => Find<EnsembleProductActionSheetPage>(PageFlowManager.TabbedPage.CurrentPage).BindingContext);
            await TestApp.Tap(sizes.ValueSelectedCommand, sizes.Items.Single(s => s.FullSize == "M"));
            await TestApp.Tap(sizes.AddToBagCommand);
            // The bag then holds the SKU built from the outfit product, its colour and the chosen
            // size M.
            Assert.Contains("W2001-FBL-M", TestApp.Resolve<BagManager>().GetBagItems().Select(i => i.SkuCode));

            await TestApp.Do(() => outfit.ViewModel.ShareEnsemble());
            // The shared outfit link carries groupview/701, percent-encoded.
            Assert.Contains("groupview%2F701", SharedText());

            outfit = (EnsemblePage)await OpenAppLink("selratra-app://shop/outfit/702");
            Assert.Equal(new[] { "Oxford Shirt", "Slim Fit Jeans" }, TestApp.Read(() => outfit.ViewModel.Products.Select(p => p.Name).ToList()));
        }

        [Fact]
        public async Task BarcodeOfAProductOpensItAndAnUnknownCodeIsReported()
        {
            // Home's camera button, then the barcode choice; the platform gives the scanner view its renderer.
            var home = await TestApp.AtHome();
            // The scan button is found by its icon's image state; First takes the first StateView
            // under home that has that icon.
            var scanButton = TestApp.Read(() => FindAll<StateView>(home).First(v => v.Content is StateIcon icon && icon.Images == Images.SCAN_BUTTON_STATE));
            try
            {
                // The scanner asks for the camera and the user denies it: a product's label in front of the camera opens nothing.
                Context.PermissionRequestAnswer = Android.Content.PM.Permission.Denied;
                // The host answers Denied to the camera request the scanner makes when it opens.
                await TestApp.Tap(scanButton.Command);
                var chooser = TestApp.Read(() => Find<ScanChooserPage>(PageFlowManager.RootPage));
                Assert.IsType<BarcodeProductSearchPage>(await TestApp.Tap(chooser.ViewModel.ScanCodeTappedCommand));
                Android.Hardware.Camera.PictureInFront = Picture("012300100101");
                // With the permission denied, a known code in front of the camera leaves the
                // barcode page in place.
                Assert.IsType<BarcodeProductSearchPage>(await Launcher.WaitUntilSettled());
                Assert.Equal(PermissionStatus.Denied, TestApp.Resolve<IEnvironment>().CameraPermissionStatus);
                // The picture is cleared before the permission changes, so it is not scanned as
                // soon as the camera is allowed.
                Android.Hardware.Camera.PictureInFront = null;

                // Back, and the scanner again: asked again, the user allows.
                Context.PermissionRequestAnswer = Android.Content.PM.Permission.Granted;
                // Popping back and reopening the scanner makes it ask for the camera again, now
                // answered Granted.
                await TestApp.Do(() => App.CurrentApp.PopPageAsync());
                await TestApp.Tap(scanButton.Command);
                chooser = TestApp.Read(() => Find<ScanChooserPage>(PageFlowManager.RootPage));
                Assert.IsType<BarcodeProductSearchPage>(await TestApp.Tap(chooser.ViewModel.ScanCodeTappedCommand));
                Assert.Equal(PermissionStatus.Allowed, TestApp.Resolve<IEnvironment>().CameraPermissionStatus);

                // Pictures held in front of the phone's camera: one with no barcode, then an unknown code.
                Android.Hardware.Camera.PictureInFront = Picture(null);
                // A blank card holds no barcode, so the barcode page stays.
                Assert.IsType<BarcodeProductSearchPage>(await Launcher.WaitUntilSettled());
                Android.Hardware.Camera.PictureInFront = Picture("000000000000");
                // An unknown code raises a message that is polled for, since it appears only after
                // the scan completes.
                await WaitForText("Cant find product by barcode");
                // The picture is cleared before OK, so the same unknown code is not read again
                // once the dialog closes.
                Android.Hardware.Camera.PictureInFront = null;
                await TapButton(PageFlowManager.RootPage, "OK");

                Android.Hardware.Camera.PictureInFront = Picture("012300100101");
                // A known code opens its product page; the page is awaited directly because the
                // scan, not a tap, opens it.
                var product = await Launcher.WaitForPage<ProductPage>();
                Android.Hardware.Camera.PictureInFront = null;
                await Launcher.WaitUntilSettled();
                Assert.Equal("Ribbed Tank Top", product.ViewModel.Name);

                // A code typed in by hand.
                var scan = (BarcodeProductSearchPage)await OpenAppLink("selratra-app://scan-now");
                // The typed code has spaces at both ends, and the search still finds the Slim Fit
                // Jeans.
                scan.ViewModel.Barcode = " 012300300101 ";
                product = (ProductPage)await TestApp.Tap(scan.ViewModel.SearchCommand);
                Assert.Equal("Slim Fit Jeans", product.ViewModel.Name);
            }
            finally
            {
                // Later permission requests are answered Granted again, the camera permission
                // itself is set back to Denied, and no picture is left before the camera.
                Context.PermissionRequestAnswer = Android.Content.PM.Permission.Granted;
                Context.SetPermission(Android.Manifest.Permission.Camera, Android.Content.PM.Permission.Denied);
                Android.Hardware.Camera.PictureInFront = null;
            }
        }

        [Fact]
        public async Task StorePickupOffersTheNearbyStoresThatHoldTheItem()
        {
            await TestApp.AtHome();
            // The phone is in midtown Manhattan and the user lets the app use its location.
            Android.Locations.LocationManager.PhoneLocation = new Android.Locations.Location("gps") { Latitude = 40.75, Longitude = -73.98 };
            // The geocoder fake gives this postal code for the phone's position.
            Android.Locations.Geocoder.PhoneAddress = new Android.Locations.Address(null) { PostalCode = "10110" };
            try
            {
                // The app's own location permission request is wrapped in a completed task because
                // TestApp.Do expects one.
                await TestApp.Do(() => { LocationManager.RequestLocationPermission(); return Task.CompletedTask; });
                var product = ((ProductPage)await OpenAppLink("selratra-app://shop/product/W1001")).ViewModel;
                await TestApp.Tap(product.FindStoresCommand);
                // Single requires exactly one store nearby that holds the W1001 item.
                var store = TestApp.Read(() => product.Stores.Single());
                Assert.Equal("Style Shop Fifth Avenue", store.Name);
                // The store is selected before Add to Bag, so the bag line for W1001 carries that
                // store's Id, 1042.
                await TestApp.Tap(product.SelectStoreCommand, store);
                await TestApp.Tap(product.AddToBagCommand);
                Assert.Equal("1042", TestApp.Resolve<BagManager>().GetBagItems().Single(i => i.ProductCode == "W1001").StoreId);

                // Only a store across the river holds the slip dress.
                product = ((ProductPage)await OpenAppLink("selratra-app://shop/product/W2002")).ViewModel;
                await TestApp.Tap(product.FindStoresCommand);
                // The slip dress has no nearby store holding it, so finding stores shows the
                // not-available text instead of a list.
                Assert.Contains("This item is not available", Launcher.Texts(PageFlowManager.RootPage));
            }
            finally
            {
                // The location permission, position and address are all reset so later tests start
                // without a location.
                Context.SetPermission(Android.Manifest.Permission.AccessFineLocation, Android.Content.PM.Permission.Denied);
                Android.Locations.LocationManager.PhoneLocation = null;
                Android.Locations.Geocoder.PhoneAddress = null;
            }
        }

        [Fact]
        public async Task StoreLocatorOfTheMoreMenuOpensTheConfiguredPage()
        {
            await TestApp.AtHome();
            // The Profile tab opens the More page, whose items include the store locator by Id.
            var more = (MorePage)await TapTab(TabType.Profile);
            var item = TestApp.Read(() => more.ViewModel.Items.Single(i => i.Id == "store_locator"));
            var page = (StoreLocatorPage)await TestApp.Tap(more.ViewModel.ItemTappedCommand, item);
            // The locator page loads a web URL built from the server URL plus the help path.
            Assert.Equal(Launcher.ServerUrl + "/www/en/help/store-locator", page.ViewModel.Url);
        }

        // Rules the jobs rest on.

        [Fact]
        public void BrowseQueryCarriesPathRefinementsSortAndPage()
        {
            // The blank style name is left out, the space in the category name becomes a hyphen,
            // and page=2 follows json=1.
            var path = new BrowseGroupParameters { Department = "men", CategoryName = "Dress Shirts", StyleName = " ", PageNumber = 2 };
            Assert.Equal("Catalog/Browse/men/Dress-Shirts?json=1&page=2", path.BuildHttpResource());

            // Sort goes in under its Value, filters get an f_ prefix with their Text ("50 to 100",
            // not "50-100"), and a refinement with no selected option is left out.
            var refinements = new[]
            {
                Refinement("Sort", RefinementType.Sort, "Price Low To High", "Price+Low+To+High"),
                Refinement("Color", RefinementType.Filter, "Black", "Black"),
                Refinement("Price", RefinementType.Filter, "50 to 100", "50-100"),
                Refinement("Size", RefinementType.Filter, null, null)
            };
            var refined = new BrowseGroupParameters
            {
                Department = "women",
                AbsoluteUrl = " http://shop/www/en/catalog/browse/women/?json=1 ",
                Refine = new RefineModel { Refinements = refinements }
            };
            // The absolute URL is used trimmed, the refinements follow it here in the array's
            // order, and canned=y closes the query.
            Assert.Equal("http://shop/www/en/catalog/browse/women/?json=1&Sort=Price+Low+To+High&f_Color=Black&f_Price=50 to 100&canned=y", refined.BuildHttpResource());
        }

        [Fact]
        public void ImageUrlsGetTheirSizeFitAndFormat()
        {
            // The code is trimmed and appended to the base URL with a preset size suffix.
            var thumbnail = ImageUrlBuilder.GetThumbnailImageUrl("http://img/", " W1001-BLK ");
            Assert.Equal("http://img/W1001-BLK?$2014_G_xxlarge$", thumbnail);
            Assert.Equal("http://img/W1001-BLK-SW?fmt=png", ImageUrlBuilder.GetImageSwatchUrl("http://img/", "W1001-BLK"));
            // Sizing joins with & because the URL already has a query; the width 290.4 rounds to
            // 290 and the height 434.6 to 435.
            Assert.Equal(thumbnail + "&wid=290&hei=435&op_sharpen=1&qlt=80,0&fit=constrain,1&align=0,-1", ImageUrlBuilder.AddImageUrlSizing(thumbnail, 290.4, 434.6));
            // A zero width is left out, and sizing starts the query with ? because the URL has
            // none.
            Assert.Equal("http://img/a.jpg?hei=300&op_sharpen=1&qlt=80,0&fit=constrain,1&align=0,-1", ImageUrlBuilder.AddImageUrlSizing("http://img/a.jpg", 0, 300));
            // With crop on and fit crop off, a crop parameter replaces the fit and align
            // parameters.
            Assert.Equal("http://img/a.jpg?wid=100&crop=0,136,1684,2261&op_sharpen=1&qlt=80,0", ImageUrlBuilder.AddImageUrlSizing("http://img/a.jpg", 100, 0, enableCrop: true, enableFitCrop: false));
        }

        [Fact]
        public void MenuBecomesCategoriesInSortOrderWithoutHiddenEntries()
        {
            // The top entries use "MENU" and "Menu", sorted 2 and 1; under Men, Outlet carries the
            // css class "nav mapp-hide".
            var menu = new List<MenuItem>
            {
                Menu("Men", "MENU", 2, "http://shop/browse/men/",
                    Menu("Jeans", "ITEM", 1, "http://shop/browse/men/jeans/"),
                    Menu("Gift Cards", "ITEM", 2, "http://shop/giftcards/"),
                    Menu("Outlet", "ITEM", 3, "http://shop/browse/outlet/", css: "nav mapp-hide")),
                Menu("Women", "Menu", 1, "http://shop/browse/women/",
                    Menu("Trends", "SUBMENUHIDDENTITLE", 1, null,
                        Menu("Features", "ITEM", 1, "http://shop/features/"),
                        Menu("New Arrivals", "ITEM", 2, "http://shop/browse/women/?new=1")),
                    Menu("Empty", "SUBMENU", 2, null))
            };

            // Women leads because it has the lower Sort. Only the Jeans entry survives under Men,
            // so Gift Cards and Outlet are both dropped. Under Women, the children of the
            // hidden-title submenu are lifted to the top, Features is dropped and the empty
            // submenu disappears.
            var categories = CategoryManager.CreateCategories(menu);

            Assert.Equal(new[] { "Women", "Men" }, categories.Select(c => c.Name));
            Assert.True(categories[0].IsCategory);
            var newArrivals = Assert.Single(categories[0].SubCategories);
            // A URL that already has a query gets &json=1 and one without gets ?json=1, as the
            // Jeans URL below shows.
            Assert.Equal(("New Arrivals", "http://shop/browse/women/?new=1&json=1", false), (newArrivals.Name, newArrivals.ShopUrl, newArrivals.IsCategory));
            Assert.Equal(new[] { "http://shop/browse/men/jeans/?json=1" }, categories[1].SubCategories.Select(c => c.ShopUrl));
        }

        [Fact]
        public void SizesFollowTheColourAndAColourKeepsTheSizeWhenItHasIt()
        {
            // Navy comes in S and M, Blush in M and L; size sort 1, 2, 3 gives S, M, L.
            var skus = new[] { NewSku("NVY-S", "Navy", "S", 1), NewSku("NVY-M", "Navy", "M", 2), NewSku("BLS-M", "Blush", "M", 2), NewSku("BLS-L", "Blush", "L", 3) };

            // The sizes are all sizes across the SKUs in sort order, enabled only where Navy has
            // them, so L is disabled and M is selected.
            var sizes = skus.GetAvailableSizes("Navy", "M").ToList();
            Assert.Equal(new[] { "S", "M", "L" }, sizes.Select(s => s.FullSize));
            Assert.Equal(new[] { true, true, false }, sizes.Select(s => s.IsEnabled));
            Assert.Equal("M", sizes.Single(s => s.IsSelected).FullSize);

            Assert.Equal("BLS-M", skus.GetCurrentSku(s => s.Color.Value == "Blush", s => s.FullSize == "M").Code);
            // Blush has no S, so the size is not kept and a Blush SKU, here BLS-M, is returned.
            Assert.Equal("BLS-M", skus.GetCurrentSku(s => s.Color.Value == "Blush", s => s.FullSize == "S").Code);
            // A colour no SKU has gives null rather than a SKU of another colour.
            Assert.Null(skus.GetCurrentSku(s => s.Color.Value == "Green", s => s.FullSize == "M"));
            // A size with a dimension joins the two with x: 32 and 30 become 32x30.
            Assert.Equal("32x30", new Sku { Size = new ProductSizeDefinition { Value = "32" }, Dimension = new ProductDimensionDefinition { Value = "30" } }.FullSize);
        }

        [Fact]
        public async Task PricesTakeTheFormatOfTheRegion()
        {
            await TestApp.AtHome();
            var regions = TestApp.Resolve<RegionManager>().Regions;
            var localData = TestApp.Resolve<LocalDataManager>();
            try
            {
                // Select is lazy, so each region's locale is set just before its own conversion
                // while ToList enumerates.
                var prices = regions.Select(region =>
                {
                    localData.SetLocaleInfo(region);
                    return (string)Converters.Money.Convert(39.5m, typeof(string), null, null);
                });
                // Two regions give two prices: the US format and the Canadian one with the CA
                // prefix.
                Assert.Equal(new[] { "$39.50", "CA$39.50" }, prices.ToList());
            }
            finally
            {
                // The US locale is restored so later tests format prices as the app starts.
                localData.SetLocaleInfo(regions.Single(r => r.Name == "US"));
            }
        }

        /// <summary>A push message opened with the link as its deep link action.</summary>
        static Task<PageBase> OpenAppLink(string link)
        {
            var intent = new Intent("com.elnonix.push.OPENED");
            // The deep link sits under the "^d" key of the JSON actions extra.
            intent.PutExtra("com.elnonix.actions", new JObject { ["^d"] = link }.ToString());
            Android.App.Application.Context.SendBroadcast(intent);
            // The broadcast is handled asynchronously, so the settled page is awaited and
            // returned.
            return Launcher.WaitUntilSettled();
        }

        /// <summary>Taps the tab's button in the tab bar.</summary>
        static Task<PageBase> TapTab(TabType type)
        {
            // A tab is identified by the TabViewModel in its CommandParameter; Single requires
            // exactly one tab of that type.
            var tab = TestApp.Read(() => FindAll<StateView>(PageFlowManager.TabbedPage).Single(v => (v.CommandParameter as TabViewModel)?.Type == type));
            return TestApp.Tap(tab.Command, tab.CommandParameter);
        }

        static Task<PageBase> TapButton(Element root, string text)
        {
            // Only visible buttons count, and exactly one of them must carry the text.
            var button = TestApp.Read(() => FindAll<Button>(root).Single(b => b.Text == text && b.IsVisible));
            return TestApp.Tap(button.Command);
        }

        /// <summary>Picks the options in the page's pickers (null clears one), then applies them.</summary>
        static async Task Refine(ShopCategoryPage page, params (string key, string option)[] choices)
        {
            // The pickers are set on the UI thread and the refinement is applied once, after every
            // choice is made.
            await Launcher.RunOnUiThread(() =>
            {
                foreach (var (key, option) in choices)
                {
                    var picker = FindAll<Picker>(page).Single(p => ((RefinementViewModel)p.BindingContext).Key == key);
                    // An option that the picker lacks gives index -1 from IndexOf, the same as
                    // clearing it.
                    picker.SelectedIndex = option == null ? -1 : picker.Items.IndexOf(option);
                }
            });
            await TestApp.Tap(page.ViewModel.ApplyRefineCommand);
        }

        static async Task Search(SearchPage page, string criteria)
        {
            // The criteria are set on the UI thread before the search command reads them.
            await Launcher.RunOnUiThread(() => page.ViewModel.Criteria = criteria);
            await TestApp.Tap(page.ViewModel.SearchCommand);
        }

        /// <summary>A picture file: the code as a Code 128 barcode, or a blank white card for null.</summary>
        static string Picture(string code)
        {
            // A null code is encoded as "-" only to get the bitmap's size; its pixels are not
            // copied, so the card stays white.
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.CODE_128, Options = new EncodingOptions { Width = 400, Height = 160 } }.Write(code ?? "-");
            // The bitmap takes the writer's dimensions, so the copy below fills it exactly.
            using var bitmap = new SKBitmap(pixels.Width, pixels.Height, SKColorType.Bgra8888, SKAlphaType.Premul);
            bitmap.Erase(SKColors.White);
            if (code != null)
                Marshal.Copy(pixels.Pixels, 0, bitmap.GetPixels(), pixels.Pixels.Length);
            // Each picture gets its own temp file name, so successive pictures never overwrite one
            // another.
            var file = Path.Combine(Path.GetTempPath(), $"picture-{Guid.NewGuid():N}.png");
            using (var png = bitmap.Encode(SKEncodedImageFormat.Png, 100))
                File.WriteAllBytes(file, png.ToArray());
            return file;
        }

        static async Task WaitForText(string text)
        {
            // Polls the root page every 50 ms and fails with the missing text once 30 seconds
            // pass.
            for (var deadline = DateTime.UtcNow.AddSeconds(30); !Launcher.Texts(PageFlowManager.RootPage).Contains(text); await Task.Delay(50))
                Assert.True(DateTime.UtcNow < deadline, $"The app never shows \"{text}\".");
        }

        /// <summary>The names of the products the page's list shows.</summary>
        static string[] Shown(PageBase page) => TestApp.Read(() => Find<ProductsListView>(page).Items.Select(p => p.Name).ToArray());

        /// <summary>The product views the app's analytics have counted so far.</summary>
        static int ProductViews() => TestApp.Resolve<ILogging>().ReadLogFile().Split("g.product.views=1").Length - 1;

        /// <summary>The text of the last share sheet the app opened.</summary>
        static string SharedText()
        {
            // Sharing sends a chooser intent; the send intent it wraps carries the shared text.
            var share = Context.OtherAppIntents.Last(i => i.Action == Intent.ActionChooser).ChosenIntent;
            Assert.Equal(Intent.ActionSend, share.Action);
            return share.GetStringExtra(Intent.ExtraText);
        }

        /// <summary>
        /// Returns the first match in the walk's order, or null if none.
        /// </summary>
        static T Find<T>(Element element) where T : Element => FindAll<T>(element).FirstOrDefault();

        /// <summary>
        /// Depth-first: the element itself comes before its logical children, each child's subtree
        /// in turn.
        /// </summary>
        static IEnumerable<T> FindAll<T>(Element element) where T : Element
        {
            if (element is T found)
                yield return found;
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var match in FindAll<T>(child))
                    yield return match;
        }

        static RefinementViewModel Refinement(string key, RefinementType type, string text, string value)
        {
            var options = new[] { new RefinementOption { Text = text, Value = value } };
            // A null text leaves SelectedOption null, so the refinement counts as unselected.
            return new RefinementViewModel(new Refinement { Key = key, Type = type, Options = options }) { SelectedOption = text == null ? null : options[0] };
        }

        /// <summary>
        /// The same as the overload below, with no css class.
        /// </summary>
        static MenuItem Menu(string name, string type, int sort, string url, params MenuItem[] items) => Menu(name, type, sort, url, null, items);

        static MenuItem Menu(string name, string type, int sort, string url, string css, params MenuItem[] items)
        {
            // The Id is the lowercased name, so "New Arrivals" gets the Id "new arrivals".
            return new MenuItem { Id = name.ToLowerInvariant(), Name = name, MenuItemType = type, Sort = sort, Url = url, CssClass = css, Items = items.ToList() };
        }

        static Sku NewSku(string code, string color, string size, int sizeSort)
        {
            // These SKUs have no dimension, so FullSize is the size value alone.
            return new Sku { Code = code, Color = new ProductColorDefinition { Value = color }, Size = new ProductSizeDefinition { Value = size, Sort = sizeSort } };
        }
    }
}
