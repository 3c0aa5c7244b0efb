namespace Obdeno
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reactive.Threading.Tasks;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Threading.Tasks;

    public static class DeepLinkService
    {
        private const string NEW_ARRIVALS_ID = "newarrivals";
        private const string NEW_ARRIVALS_NAME = "new-arrivals";
        private const string VIEW_ALL_NAME = "view-all";
        private const string PROFILE_NAME = "PROFILE";
        /// <summary>
        /// The character class has no '/' or '?', so one placeholder captures exactly one path
        /// segment with no query string. It may match an empty segment, and HandleAction then
        /// leaves that empty capture out of the argument list.
        /// </summary>
        private const string PLACEHOLDER_PATTERN = "([a-zA-Z-&'\" .,@0-9+()]*)";
        /// <summary>
        /// The second group takes an optional trailing path or query, such as "/extra?utm=x". Its
        /// capture begins with '/' or '?', and HandleAction scans for a capture starting with '?'
        /// to forward to tracking.
        /// </summary>
        private const string PLACEHOLDER_PATTERN_WITH_QUERY = "([a-zA-Z-&'\" .,@0-9+()]*)(/?[\\w\\.?=%&=\\-@/$,]*)";
        private const string PROFILE_MORE_PAGE_NAME = "profile";
        private const string GIFT_CARD_MORE_PAGE_NAME = "gift";
        private const string STORE_LOCATOR_MORE_PAGE_NAME = "store";

        /// <summary>
        /// Guarded by _pendingQueueSemaphore. Holds links that arrive while the tabbed page is not
        /// yet initialized, and they are replayed in arrival order.
        /// </summary>
        private static Queue<string> _pendingQueue = new Queue<string>();
        /// <summary>
        /// Order matters: Handle stops at the first handler whose pattern matches, so a narrower
        /// pattern must sit before any broader one that could also match the same link. The
        /// placeholder pattern allows neither '/' nor '?', so "shop/men" only fits PATTERN_SHOP,
        /// and "shop/men/category/shoes" fits PATTERN_SHOP_CATEGORY but not PATTERN_SHOP_SECTION.
        /// </summary>
        private static readonly List<Func<string, Task<bool>>> _handlers = new List<Func<string, Task<bool>>>
        {
            action => HandleAction(action, PATTERN_PRODUCT_DETAILS, ShowProductDetails),
            action => HandleAction(action, PATTERN_OUTFIT, ShowEnsemble),
            action => HandleAction(action, PATTERN_SHOP, ShowShop),
            action => HandleAction(action, PATTERN_SHOP_SECTION, ShowShopSection),
            action => HandleAction(action, PATTERN_SHOP_TRENDING, ShowShopTrending),
            action => HandleAction(action, PATTERN_SHOP_CATEGORY, ShowShopCategory),
            action => HandleAction(action, PATTERN_SHOP_CATEGORY_STYLE, ShowShopCategoryStyle),
            action => HandleAction(action, PATTERN_SHOP_PATH, ShowShopPath),
            action => HandleAction(action, PATTERN_SHOP_HIDDEN, ShowShopHidden),
            action => HandleAction(action, PATTERN_HOME_SECTION, ShowHomeSection),
            action => HandleAction(action, PATTERN_EMAIL, ShowEmail),
            action => HandleAction(action, PATTERN_SEARCH, ShowSearch),
            action => HandleAction(action, PATTERN_CHECKOUT, ShowCheckout),
            action => HandleAction(action, PATTERN_NAVIGATE_TO, NavigateTo),
            action => HandleAction(action, PATTERN_MORE, ShowPageInMore),
            action => HandleAction(action, PATTERN_MY_BAG, ShowMyBag),
            action => HandleAction(action, PATTERN_WISHLIST, ShowWishList),
            action => HandleAction(action, PATTERN_ADD_TO_BAG, AddToMyBag),
            action => HandleAction(action, PATTERN_ADD_TO_WISHLIST, AddToWishList),
            action => HandleAction(action, PATTERN_SCAN_NOW, ScanNow),
            action => HandleAction(action, PATTERN_LOYALTY_PATH, ShowLoyaltyTab)
        };
        /// <summary>
        /// With an initial count of 1 this works as an async mutex between enqueuing in Handle and
        /// draining in OnTabbedPageInitialized.
        /// </summary>
        private static SemaphoreSlim _pendingQueueSemaphore = new SemaphoreSlim(1);

        #region Properties

        /// <summary>
        /// Each of these properties resolves from the container on every access rather than
        /// caching, so the current registration is always used.
        /// </summary>
        private static IBrandUris BrandUris => BrandContainer.Resolve<IBrandUris>();
        private static string ActionPrefix => BrandUris.ActionPrefix;
        private static ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
        private static UserManager UserMgr => AppContainer.Resolve<UserManager>();
        private static LocalDataManager LocalDataMgr => AppContainer.Resolve<LocalDataManager>();
        private static ILogging Logging => AppContainer.Resolve<ILogging>();
        private static INavigationService NavigationService => AppContainer.Resolve<INavigationService>();
        private static ILocalizationService LocalizationService => AppContainer.Resolve<ILocalizationService>();
        private static IAlertService AlertService => AppContainer.Resolve<IAlertService>();
        private static StaticConfigurationManager StaticConfigMgr => AppContainer.Resolve<StaticConfigurationManager>();
        private static IEnvironment Environment => AppContainer.Resolve<IEnvironment>();
        private static BagManager BagMgr => AppContainer.Resolve<BagManager>();
        private static WishlistManager WishlistMgr => AppContainer.Resolve<WishlistManager>();

        #endregion Properties

        public static void Initialize()
        {
            // Subscribes with no matching unsubscribe. Calling Initialize more than once would
            // drain the queue once per subscription.
            App.TabbedPageInitialized += OnTabbedPageInitialized;
        }

        /// <summary>
        /// This is async void because it is an event handler. Any exception thrown past the
        /// try/finally is not observed by the event raiser.
        /// </summary>
        private static async void OnTabbedPageInitialized(object sender, EventArgs args)
        {
            await _pendingQueueSemaphore.WaitAsync();
            try
            {
                // Handle runs while the semaphore is held. This works only because
                // App.IsTabbedPageInitalized is already true by now, so Handle takes the dispatch
                // branch and never waits on the semaphore again; if it waited here it would
                // deadlock.
                foreach (var action in _pendingQueue)
                {
                    Logging.Log($"DeepLinkService.OnTabbedPageInitialized: Handle action: {action}");
                    await Handle(action);
                }
                // The queue is cleared only after every queued action has been awaited. If a
                // Handle call throws, the finally still releases the lock, but the queue keeps all
                // its entries, including those already handled.
                _pendingQueue.Clear();
            }
            finally
            {
                _pendingQueueSemaphore.Release();
            }
        }

        /// <summary>
        /// Handle the incoming key-value uri call
        /// </summary>
        /// <param name="action">Deep link</param>
        /// <returns>Task</returns>
        public static async Task Handle(string action)
        {
            // The readiness flag is read before taking the lock. A link that arrives right as the
            // tabs finish initializing could be enqueued after the drain has finished, and it then
            // stays queued until the event fires again.
            if (!App.IsTabbedPageInitalized)
            {
                await _pendingQueueSemaphore.WaitAsync();
                try
                {
                    Logging.Log($"DeepLinkService.Handle: Enqueueing action: {action}");
                    _pendingQueue.Enqueue(action);
                }
                finally
                {
                    _pendingQueueSemaphore.Release();
                }
            }
            else
            {
                // Validation runs only when a link is dispatched. Queued links are stored as they
                // are and checked later, when the queue is replayed.
                if (!IsActionValid(action))
                {
                    Logging.Log($"DeepLinkService.Handle: action not valid: {action}");
                    return;
                }

                // Handler failures are logged and swallowed, so a bad link never propagates to the
                // caller. On Android the handler body is posted to the main thread, so its
                // exceptions are logged there instead.
                try
                {
                    foreach (var handler in _handlers)
                    {
                        var handled = await handler(action);

                        if (handled)
                        {
                            Logging.Log($"DeepLinkService.Handle: action handled: {action}");
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogError("Unable to handle deeplink message", ex);
                }
            }
        }

        /// <summary>
        /// Determines whether the key-value uri is valid based on its prefix
        /// </summary>
        /// <param name="action">Action to execute</param>
        public static bool IsActionValid(string action)
        {
            // The comparison ignores case, but the regex patterns built from ActionPrefix are
            // case-sensitive. A link with a differently cased prefix passes this check and then
            // matches no handler.
            return
                !string.IsNullOrWhiteSpace(action) &&
                action.StartsWith(ActionPrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Handle the deep link message
        /// </summary>
        /// <param name="action">Deep link value</param>
        /// <param name="pattern">The pattern that match the deep link</param>
        /// <param name="handlerFunc">The method that handle the deep link</param>
        /// <returns>True if the message was correctly handled</returns>
        private static async Task<bool> HandleAction(string action, string pattern, Func<List<string>, Task> handlerFunc)
        {
            // A new Regex is built on every call, and ActionPrefix is inserted into the pattern
            // without escaping. Any regex metacharacters in the prefix are therefore treated as
            // pattern syntax.
            var match = Match(action, pattern);

            if (match != null)
            {
                var arguments = new List<string>();

                // Group 0 is the whole match and is skipped. Empty captures are dropped, so
                // argument positions shift. For example, "shop//shoes" against
                // PATTERN_SHOP_SECTION yields ["shoes"], not ["", "shoes"].
                for (var i = 1; i < match?.Groups.Count; i++)
                {
                    var capturesCollection = match?.Groups[i]?.Captures;
                    if (capturesCollection != null && capturesCollection.Count > 0)
                    {
                        var argument = capturesCollection[0]?.Value;
                        if (!string.IsNullOrEmpty(argument))
                        {
                            arguments.Add(argument.Trim());
                        }
                    }
                }

                // On iOS the handler is awaited here. On other platforms it is posted to the main
                // thread and not awaited, so HandleAction returns true before navigation finishes,
                // and handler exceptions are logged in the posted body, not by Handle's catch.
                if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
                {
                    await handlerFunc(arguments);
                }
                else
                {
                    Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
                    {
                        try
                        {
                            await handlerFunc(arguments);
                        }
                        catch (Exception ex)
                        {
                            Logging.LogError("Unable to handle deeplink message", ex);
                        }
                    });
                }
                // Picks the first group whose capture starts with '?'. Only
                // PATTERN_PRODUCT_DETAILS, and the free-form shop-menu, shop-hidden and loyalty
                // groups, can produce such a capture.
                var customValues = match?.Groups.Cast<Group>()
                .FirstOrDefault(g => g.Captures.Count > 0 && g.Captures[0].Value.FirstOrDefault() == '?')
                ?.Value;

                if (!string.IsNullOrEmpty(customValues))
                {
                    MixpanelEventTracker.Tracker.DeepLinkTriggered(customValues);
                }
                // Returns true once the pattern matches, even if the handler does nothing with the
                // arguments. Because of this, no later handler is tried.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Match the action with the pattern
        /// </summary>
        /// <param name="action">Action to execute</param>
        /// <param name="pattern">The pattern to execute</param>
        /// <returns>The Match</returns>
        private static Match Match(string action, string pattern)
        {
            // The two-step IsMatch and Match runs the regex twice. A failed match returns null
            // rather than a failed Match object.
            var regex = new Regex(pattern);

            if (regex.IsMatch(action))
            {
                return regex.Match(action);
            }
            else
            {
                return null;
            }
        }

        #region Patterns

        /// <summary>
        /// The pattern for showing the product details
        /// </summary>
        private static string PATTERN_PRODUCT_DETAILS => $"^{ActionPrefix}\\/\\/shop\\/product\\/{PLACEHOLDER_PATTERN_WITH_QUERY}$";

        /// <summary>
        /// The pattern for showing an ensemble page
        /// </summary>
        private static string PATTERN_OUTFIT => $"^{ActionPrefix}\\/\\/shop\\/outfit\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing a shop page
        /// </summary>
        private static string PATTERN_SHOP => $"^{ActionPrefix}\\/\\/shop\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing a new-arrivals page
        /// </summary>
        private static string PATTERN_SHOP_SECTION => $"^{ActionPrefix}\\/\\/shop\\/{PLACEHOLDER_PATTERN}\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing a shop's trending category page
        /// </summary>
        private static string PATTERN_SHOP_TRENDING => $"^{ActionPrefix}\\/\\/shop\\/{PLACEHOLDER_PATTERN}\\/trending\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing a shop's category page
        /// </summary>
        private static string PATTERN_SHOP_CATEGORY => $"^{ActionPrefix}\\/\\/shop\\/{PLACEHOLDER_PATTERN}\\/category\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing all of a shop's category page
        /// </summary>
        private static string PATTERN_SHOP_CATEGORY_STYLE => $"^{ActionPrefix}\\/\\/shop\\/{PLACEHOLDER_PATTERN}\\/category\\/{PLACEHOLDER_PATTERN}\\/style\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing a section inside the home page
        /// </summary>
        private static string PATTERN_HOME_SECTION => $"^{ActionPrefix}\\/\\/home\\/{PLACEHOLDER_PATTERN}\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for starting to build an email
        /// </summary>
        private static string PATTERN_EMAIL => $"^{ActionPrefix}\\/\\/email\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing the search page
        /// </summary>
        private static string PATTERN_SEARCH => $"^{ActionPrefix}\\/\\/search\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing the checkkout page
        /// </summary>
        private static string PATTERN_CHECKOUT => $"^{ActionPrefix}\\/\\/checkout$";

        /// <summary>
        /// The pattern for navigate to a shop category
        /// </summary>
        private static string PATTERN_NAVIGATE_TO => $"^{ActionPrefix}\\/\\/navigateto\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing the screren and section in More tab
        /// </summary>
        private static string PATTERN_MORE => $"^{ActionPrefix}\\/\\/more\\/{PLACEHOLDER_PATTERN}$";

        /// <summary>
        /// The pattern for showing the My Bag tab
        /// </summary>
        private static string PATTERN_MY_BAG => $"^{ActionPrefix}\\/\\/mybag$";

        /// <summary>
        /// The pattern for showing the Wishlist tab
        /// </summary>
        private static string PATTERN_WISHLIST => $"^{ActionPrefix}\\/\\/wishlist$";

        /// <summary>
        /// The pattern for adding an SKU to My Bag
        /// </summary>
        private static string PATTERN_ADD_TO_BAG =>
            $"^{ActionPrefix}\\/\\/addtobag" +
            $"\\/{PLACEHOLDER_PATTERN}" +
            $"\\/skucode\\/{PLACEHOLDER_PATTERN}" +
            $"\\/quantity\\/{PLACEHOLDER_PATTERN}" +
            $"\\/size\\/{PLACEHOLDER_PATTERN}" +
            $"\\/color\\/{PLACEHOLDER_PATTERN}" +
            $"$";

        /// <summary>
        /// The pattern for adding products to the wishlist
        /// </summary>
        private static string PATTERN_ADD_TO_WISHLIST => $"^{ActionPrefix}" +
            $"\\/\\/addtowishlist" +
            $"\\/{PLACEHOLDER_PATTERN}" +
            $"$";

        /// <summary>
        /// The pattern for navigating to a section using the path given
        /// </summary>
        private static string PATTERN_SHOP_PATH => $"^{ActionPrefix}\\/\\/shop-menu((\\/(.)+)*)$";

        /// <summary>
        /// The pattern for navigating to a hidden category section using the path given
        /// </summary>
        private static string PATTERN_SHOP_HIDDEN => $"^{ActionPrefix}\\/\\/shop-hidden\\/{"(.+)"}$";

        /// <summary>
        /// The pattern for showing the scan now screen
        /// </summary>
        private static string PATTERN_SCAN_NOW => $"^{ActionPrefix}\\/\\/scan-now$";

        /// <summary>
        /// The pattern for showing a specific loyalty tab page
        /// </summary>
        private static string PATTERN_LOYALTY_PATH => $"^{ActionPrefix}\\/\\/loyalty\\/{"(.+)"}$";

        #endregion Patterns

        /// <summary>
        /// Show the product page
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static async Task ShowProductDetails(List<string> arguments)
        {
            var code = arguments.ElementAtOrDefault(0);
            if (code != null)
            {
                await NavigationService.NavigateToProduct(code);
            }
        }

        /// <summary>
        /// Show the ensemble page
        /// </summary>
        /// <param name="arguments">Arguments</param>
        private static async Task ShowEnsemble(List<string> arguments)
        {
            var code = arguments.ElementAtOrDefault(0);
            if (code != null)
            {
                await NavigationService.NavigateToOutfit(code);
            }
        }

        /// <summary>
        /// Show the department page
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static Task ShowShop(List<string> arguments)
        {
            // Appending VIEW_ALL_NAME gives ShowShopCategory the argument list [department,
            // "view-all"].
            arguments.Add(VIEW_ALL_NAME);
            return ShowShopCategory(arguments);
        }

        /// <summary>
        /// Show a new-arrivals page
        /// </summary>
        /// <param name="arguments">Category name</param>
        private static async Task ShowShopSection(List<string> arguments)
        {
            // Only the second segment "newarrivals" is redirected, and the arguments are reordered
            // to [NEW_ARRIVALS_NAME, department]. Any other two-segment shop link is treated as a
            // home section.
            if (string.Equals(arguments.ElementAtOrDefault(1), NEW_ARRIVALS_ID, StringComparison.OrdinalIgnoreCase))
            {
                var department = arguments.ElementAtOrDefault(0);
                await ShowShopCategory(new List<string> { NEW_ARRIVALS_NAME, department });
            }
            else
            {
                await ShowHomeSection(arguments);
            }
        }

        /// <summary>
        /// Display to the user that the deep link it's no longer available
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static async Task ShowShopTrending(List<string> arguments)
        {
            await App.DisplayAlertAsync(LocalizationService.GetText("ContentIsNoLongerAvailable"), null);
        }

        /// <summary>
        /// Show the all category page
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static Task ShowShopCategoryStyle(List<string> arguments)
        {
            return ShowSubShopCategory(arguments);
        }

        /// <summary>
        /// Shows the sub shop category.
        /// </summary>
        /// <param name="arguments">The arguments.</param>
        /// <returns>A task that will finish by displaying a sub shop category.</returns>
        private static async Task ShowSubShopCategory(List<string> arguments)
        {
            var department = arguments.ElementAtOrDefault(0);
            var categoryName = arguments.ElementAtOrDefault(1);
            var styleName = arguments.ElementAtOrDefault(2);

            if (department == null)
            {
                return;
            }

            var categories = await CategoryManager.GetCategories();
            Category desiredCategory = null;

            // The inner break exits only the style loop, so scanning continues. If several entries
            // match, the last one wins.
            foreach (var originalCategory in categories)
            {
                if (originalCategory.Name.Equals(department, StringComparison.CurrentCultureIgnoreCase))
                {
                    foreach (var subcategory in originalCategory.SubCategories)
                    {
                        // A space in a category name is turned into '-' to match the link's form.
                        // For example, "Shop All" is compared as "Shop-All", ignoring case under
                        // the current culture.
                        if (subcategory.Name.Replace(' ', '-').Equals(categoryName, StringComparison.CurrentCultureIgnoreCase))
                        {
                            foreach (var style in subcategory.SubCategories)
                            {
                                if (style.Name.Replace(' ', '-').Equals(styleName, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    desiredCategory = style;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // A null categoryName or styleName never matches, so such a link ends up showing the
            // alert.
            if (desiredCategory == null)
            {
                await AlertService.DisplayAlertAsync(LocalizationService.GetText("ContentIsNoLongerAvailable"), null);
                return;
            }
            else
            {
                await NavigationService.NavigateToSubCategory(desiredCategory.Name, department, categoryName, styleName, desiredCategory.ShopUrl);
            }
        }

        /// <summary>
        /// Displays a sub section from the Shop Menu
        /// </summary>
        /// <param name="arguments">The path part</param>
        /// <returns>The async task (void)</returns>
        private static async Task ShowShopPath(List<string> arguments)
        {
            // Arguments is never empty after a shop-menu match only when there are path segments,
            // because a bare "shop-menu" captures nothing non-empty.
            if (arguments.Any())
            {
                // Path parameter will be of the format: shop-menu/department/subcategory/sub-subcategory/...
                var path = arguments.ElementAtOrDefault(0);

                // get rid of any query params
                path = path.Split('?')[0];
                // The captured path begins with '/', so it is trimmed before splitting. For
                // example, "/men/shoes?x=1" becomes ["men", "shoes"].
                path = path.TrimStart('/');
                var pathParts = path.Split('/').ToArray();

                var categories = await CategoryManager.GetCategories();
                Category desiredCategory = null;
                var parentCategories = new List<Category>();

                foreach (var category in categories)
                {
                    // Index 0 is always the department segment. FindCategory continues from index
                    // 1.
                    int index = 0;
                    // match the category name, must be case insensitive because the app uses the name and not the id
                    if (DeepLinkPartsAreEqual(category.Name, pathParts[index]))
                    {
                        // On a department name match whose subtree fails, the department stays in
                        // parentCategories while the search moves to the next department. The list
                        // can therefore hold unrelated entries.
                        parentCategories.Add(category);
                        desiredCategory = FindCategory(pathParts, ++index, category, parentCategories);
                        if (desiredCategory != null)
                        {
                            break;
                        }
                    }
                }
                // An unknown path falls back to the home screen without any alert.
                if (desiredCategory == null)
                {
                    await AppContainer.Resolve<INavigationService>().ShowHome();
                    return;
                }
                if (desiredCategory.IsCategory)
                {
                    // For categories and sub-categories we send all the parent categories to the NavigateTo
                    // to created a hierarchical nested view
                    await NavigationService.NavigateToSubCategory(desiredCategory, parentCategories);
                }
                else
                {
                    // For items we just need to send the last item in the path
                    await NavigationService.NavigateToSubCategory(desiredCategory);
                }
            }
            else
            {
                await NavigationService.NavigateToHome();
            }
        }

        /// <summary>
        /// Compares the value on the menu tree from the API with the value on the deep link path
        /// and determines it they are the same. The main purpose of this method is to isolate
        /// the way the comparison is made.
        /// </summary>
        /// <param name="categoryName">The value on the menu</param>
        /// <param name="linkPart">The value from the path on the deeplink</param>
        /// <returns>True if tthe values are the same, false otherwise</returns>
        private static bool DeepLinkPartsAreEqual(string categoryName, string linkPart)
        {
            // Only the menu name is trimmed and has spaces turned into hyphens; the link part is
            // compared exactly as given.
            return categoryName.Trim().Replace(' ', '-').Equals(linkPart, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// Tries to find a category from the paths given
        /// </summary>
        /// <param name="pathParts">An array containing path names, from parent to child</param>
        /// <param name="index">The current index in the parts array</param>
        /// <param name="parent">The current category</param>
        /// <param name="parents">A list of parent categories</param>
        /// <returns>The found category or null if none was found.</returns>
        private static Category FindCategory(string[] pathParts, int index, Category parent, List<Category> parents)
        {
            // Once every part has been consumed, the found category is removed from its own parent
            // list, so parents ends up holding only its ancestors.
            if (index >= pathParts.Length)
            {
                parents.Remove(parent);
                return parent; // we have checked all the parts
            }

            // Only the first child with a matching name is followed. There is no backtracking to a
            // sibling with the same name.
            foreach (var category in parent.SubCategories)
            {
                if (DeepLinkPartsAreEqual(category.Name, pathParts[index]))
                {
                    parents.Add(category);
                    return FindCategory(pathParts, ++index, category, parents);
                }
            }

            return null;
        }

        /// <summary>
        /// Goes to a hidden category using the given endpoint
        /// to look for the json of the category
        /// </summary>
        /// <param name="arguments">The endpoint</param>
        /// <returns>The async task (void)</returns>
        private static async Task ShowShopHidden(List<string> arguments)
        {
            var endpointWithQueryParams = arguments.ElementAtOrDefault(0);

            // The query string is dropped, and the last path segment, with hyphens turned back
            // into spaces, becomes the title. For example, "sale/summer-dresses?x" gives "summer
            // dresses".
            var splittedQueries = endpointWithQueryParams.Split('?');
            var endpoint = splittedQueries[0];

            var categoryName = endpoint.Split('/').Last().Replace('-', ' ');

            string apiUrl = StaticConfigMgr.GetAppVariable("api_frontendurl");
            var language = LocalDataMgr.GetAppLanguage().ToLower();

            // apiUrl is expected to end with '/', because the language code is appended directly.
            // For example, a base "…/" and "en" give
            // "…/en/catalog/browse/sale/summer-dresses?json=1".
            var shopUrl = $"{apiUrl}{language}/catalog/browse/{endpoint}?json=1";

            Logging.Log($"Navigating to hidden category {shopUrl}");

            await NavigationService.NavigateToSubCategory(categoryName, shopUrl);
        }

        /// <summary>
        /// This method doesn't consider subcategories.
        /// Shows a category and optional section inside of it, based on the parameters contained in the arguments list
        /// First parameter must be department; second (which is optional) must be the category name
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static async Task ShowShopCategory(List<string> arguments)
        {
            var department = arguments.ElementAtOrDefault(0);
            var category = arguments.ElementAtOrDefault(1);

            // A missing category is allowed and passed on as null. Only a missing department
            // aborts.
            if (department == null)
            {
                return;
            }

            Logging.Log($"DerepLinkService.ShowShopCategory {department}, {category}");
            await NavigationService.NavigateToCategory(department, category);
        }

        /// <summary>
        /// Show the home page
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static async Task ShowHomeSection(List<string> arguments)
        {
            var department = arguments.ElementAtOrDefault(0);
            var sectionId = arguments.ElementAtOrDefault(1);

            // The section id is required. The department is optional and defaults from the user's
            // gender in AdjustDepartment.
            if (sectionId == null)
            {
                return;
            }

            var sections = StaticConfigMgr.GetHomeSectionItems();
            // The id comparison is exact and case-sensitive. A disabled section is treated the
            // same as a missing one.
            var section = sections.FirstOrDefault(x => x.Id == sectionId && x.ViewEnabled);

            if (section != null)
            {
                department = await AdjustDepartment(department);

                await NavigationService.NavigateToSection(section, department);
            }
            else
            {
                await App.DisplayAlertAsync(LocalizationService.GetText("ContentIsNoLongerAvailable"), null);
            }
        }

        /// <summary>
        /// Starts creating an email
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static Task ShowEmail(List<string> arguments)
        {
            var email = arguments.ElementAtOrDefault(0);
            if (email != null)
            {
                Environment.CreateEmail(email);
            }

            // The handler is synchronous, so a completed task is returned.
            return Task.FromResult(true);
        }

        /// <summary>
        /// Show the search page
        /// </summary>
        /// <param name="argument">Search criteria</param>
        private static async Task ShowSearch(List<string> argument)
        {
            var criteria = argument.ElementAtOrDefault(0);

            // Switching to Home and popping to root first means the search page is always pushed
            // onto a clean home stack.
            await PageFlowManager.TabbedPage.SelectTab(TabType.Home, false);
            await App.CurrentApp.PopToRootAsync();

            AdobeAnalyticsEventTracker.Tracker.OnSearchTapped(AdobeAnalyticsEventTracker.SearchContext.Deeplink);
            // In the query, '+' is the form encoding for a space, so "red+dress" is searched as
            // "RED DRESS". A null criteria opens an empty search.
            await App.CurrentApp.PushPageAsync(new SearchPage(criteria?.Replace("+", " ").ToUpperInvariant()), true, false);
        }

        /// <summary>
        /// Opents the checkout modal
        /// </summary>
        /// <param name="argument">The checkout command</param>
        /// <returns>Task</returns>
        private static async Task ShowCheckout(List<string> argument)
        {
            try
            {
                // Passing true asks for login when needed. A null result means the user declined,
                // so checkout stops with no alert.
                var authenticatedUser = await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Checkout, true);

                if (authenticatedUser == null)
                {
                    // User canceled and didn't login
                    return;
                }

                // The local and server bags are merged before reading the items, so the emptiness
                // check and the tracked items reflect both.
                await BagMgr.SmartMergeServerBagItems();
                var bagItems = BagMgr.GetBagItems();

                if (!bagItems.Any())
                {
                    await App.DisplayAlertAsync(LocalizationService.GetText("YourBagIsEmptyToCheckout"), null);
                    await PageFlowManager.TabbedPage.SelectTab(TabType.MyBag, false);
                    await App.CurrentApp.PopToRootAsync();
                    return;
                }

                foreach (var bagItem in bagItems)
                {
                    MixpanelEventTracker.Tracker.ProductCheckoutBegan(
                        bagItem.ProductCode,
                        bagItem.ProductName,
                        bagItem.SkuCode,
                        bagItem.Price,
                        DateTime.UtcNow.Subtract(bagItem.AddedOn));
                }

                // The bag is pushed to the server before the modal opens, so checkout sees the
                // merged contents.
                await BagMgr.PushBagToServer();
                await PageFlowManager.TabbedPage.SelectTab(TabType.MyBag, false);
                await App.CurrentApp.PopToRootAsync();
                await App.CurrentApp.PushModalAsync(new CheckoutPage(), true, false);
            }
            catch (Exception ex)
            {
                Logging.LogError("Unable to checkout from deep link", ex);
            }
        }

        /// <summary>
        /// Navigates to a shop category
        /// </summary>
        /// <param name="argument">The category path from API</param>
        /// <returns>Task</returns>
        private static async Task NavigateTo(List<string> argument)
        {
            var categories = await GetCategoriesIfValidPath(argument.ElementAtOrDefault(0));

            if (categories != null && categories.Any())
            {
                var firstTime = true;

                var parentCategories = new List<Category>();
                foreach (var category in categories)
                {
                    if (firstTime)
                    {
                        // The tab is reset only before the first category. Later categories stack
                        // on top of it.
                        await PageFlowManager.TabbedPage.SelectTab(TabType.Home, false);
                        await App.CurrentApp.PopToRootAsync();
                    }

                    if (category.IsCategory)
                    {
                        await OpenCategory(category, firstTime, parentCategories);
                        // Each later page gets only its direct parent, because OpenCategory
                        // appends the category itself. It does not receive the full chain.
                        parentCategories = new List<Category>() { category };
                    }
                    else
                    {
                        // A non-category item ends the walk. Any path names after it are ignored.
                        await App.CurrentApp.PushPageAsync(new ShopCategoryPage(category.Name, ShopSection.NewArrivals, category.ShopUrl), false, false);
                        break;
                    }

                    firstTime = false;
                }
            }
            else
            {
                await App.DisplayAlertAsync(LocalizationService.GetText("ContentIsNoLongerAvailable"), null);
            }
        }

        /// <summary>
        /// Filter for categories by name based on the path provided
        /// </summary>
        /// <param name="path">categories, like "men,shop all men,shoes"</param>
        /// <returns>List of filtered categories</returns>
        private static async Task<List<Category>> GetCategoriesIfValidPath(string path)
        {
            var result = new List<Category>();

            if (!string.IsNullOrEmpty(path))
            {
                // '+' is decoded to a space and the path is lowercased. For example,
                // "Men,Shop+All+Men" becomes ["men", "shop all men"].
                path = path.Replace("+", " ").ToLower();

                var categories = await CategoryManager.GetCategories();

                var names = path.Split(',');

                foreach (var categoryName in names)
                {
                    if (string.IsNullOrWhiteSpace(categoryName))
                    {
                        continue;
                    }

                    // Each name is looked up only among the children of the previous match. The
                    // first name that is not found makes the whole path invalid, which gives null.
                    var category = categories.FirstOrDefault(c => c.Name.ToLower() == categoryName);
                    categories = category?.SubCategories;

                    if (category == null)
                    {
                        return null;
                    }

                    result.Add(category);
                }
            }

            // An empty or all-comma path returns an empty list rather than null, and NavigateTo
            // shows the alert for both.
            return result;
        }

        /// <summary>
        /// Shows a specific page in More tab based on the argument
        /// </summary>
        /// <param name="arguments">Arguments containing the name of the page</param>
        private static async Task ShowPageInMore(List<string> arguments)
        {
            var page = arguments.ElementAtOrDefault(0);

            // The Profile tab hosts the More pages. It is reset before the switch, so even an
            // unknown page name leaves the user on that tab.
            await PageFlowManager.TabbedPage.SelectTab(TabType.Profile, false);
            await App.CurrentApp.PopToRootAsync();

            // Case-sensitive exact match: "Profile" falls to default.
            switch (page)
            {
                case PROFILE_MORE_PAGE_NAME:
                    if (!await CheckAuthorization())
                    {
                        break;
                    }

                    var userProfilePage = new UserProfilePage()
                    {
                        Title = PROFILE_NAME
                    };

                    await App.CurrentApp.PushPageAsync(userProfilePage, false, false);
                    break;
                case GIFT_CARD_MORE_PAGE_NAME:
                    if (!await CheckAuthorization())
                    {
                        break;
                    }

                    var giftCardPage = new GiftCardsPage()
                    {
                        Title = LocalizationService.GetText("GiftCard")
                    };

                    await App.CurrentApp.PushPageAsync(giftCardPage, false, false);
                    break;
                case STORE_LOCATOR_MORE_PAGE_NAME:
                    var storeLocatorPage = new StoreLocatorPage()
                    {
                        Title = LocalizationService.GetText("StoreLocator")
                    };

                    await App.CurrentApp.PushPageAsync(storeLocatorPage, false, false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Navigate to My Bag tab
        /// </summary>
        /// <param name="arguments">arguments from deep link</param>
        private static async Task ShowMyBag(List<string> arguments)
        {
            await PageFlowManager.TabbedPage.SelectTab(TabType.MyBag, false);
            await App.CurrentApp.PopToRootAsync();
        }

        /// <summary>
        /// Navigates to the wishlist page
        /// </summary>
        /// <param name="arguments">Deeplink parameters</param>
        private static async Task ShowWishList(List<string> arguments)
        {
            await AppContainer.Resolve<INavigationService>().ShowWishlist();
        }

        /// <summary>
        /// Add a given SKU to My Bag
        /// </summary>
        /// <param name="arguments">The arguments containing: productCode/skuCode/quantity/size/color</param>
        private static async Task AddToMyBag(List<string> arguments)
        {
            var productCode = arguments.ElementAtOrDefault(0);
            var skuCode = arguments.ElementAtOrDefault(1);
            var quantity = arguments.ElementAtOrDefault(2);
            var size = arguments.ElementAtOrDefault(3);
            var color = arguments.ElementAtOrDefault(4);

            try
            {
                App.CurrentApp.SetBusy(true);

                var productBagEntity = await CreateBagItemIfValidProduct(productCode, skuCode, quantity, size, color?.Replace("+", " "));

                if (productBagEntity == null)
                {
                    App.DisplayAlert(LocalizationService.GetText("UnableToAddProductToBag"), null);
                    return;
                }

                // The emptiness state is read before adding, so analytics can tell whether this
                // item is the first one in the bag.
                var isBagEmpty = BagMgr.IsBagEmpty();

                await BagMgr.AddToBag(productBagEntity);
                // The raw color, with '+' not decoded, is used here, while the decoded form was
                // used to build the bag item.
                var isProductInWishlist = await WishlistMgr.IsProductInWishlist(productCode, color);
                AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenProductAddedToBag(productBagEntity, isBagEmpty, isProductInWishlist);
                MixpanelEventTracker.Tracker.ProductAddedToBag(productBagEntity.ProductCode, productBagEntity.ProductName, productBagEntity.SkuCode, productBagEntity.Price);

                // Busy is cleared before the navigation and the message page. The finally block
                // clears it again on every path, which is harmless.
                App.CurrentApp.SetBusy(false);

                var messagePage = new MessagePage(LocalizationService.GetText("AddedToBag"), Images.BAG_WHITE);

                await PageFlowManager.TabbedPage.SelectTab(TabType.MyBag, false);
                await App.CurrentApp.PopToRootAsync();
                await messagePage.Show();
            }
            catch (Exception ex)
            {
                App.HandleException(LocalizationService.GetText("UnableToAddProductToBag"), ex);
            }
            finally
            {
                App.CurrentApp.SetBusy(false);
            }
        }

        /// <summary>
        /// Add a given product to wishlist
        /// </summary>
        /// <param name="arguments">The product codes</param>
        private static async Task AddToWishList(List<string> arguments)
        {
            var productCodesString = arguments.ElementAtOrDefault(0);
            // A link like "addtowishlist/A1,,B2" yields ["A1", "B2"]. A wishlist link with only
            // commas does nothing, not even a login prompt.
            var convertedArray = (productCodesString ?? string.Empty).Split(',');
            var productCodes = convertedArray.Where(p => !string.IsNullOrWhiteSpace(p)).ToList();
            if (productCodes.Any())
            {
                var authenticatedUser = await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Wishlist, true);

                if (authenticatedUser == null)
                {
                    return;
                }

                // The wishlist is shown before adding, so the page is visible while the add runs.
                await ShowWishList(arguments);

                try
                {
                    var productsAdded = await WishlistMgr.AddProductsToWishlist(productCodes, true);

                    if (!productsAdded)
                    {
                        App.DisplayAlert(LocalizationService.GetText("UnableToAddProductToWishlist"), null);
                    }
                }
                catch (Exception ex)
                {
                    App.HandleException(LocalizationService.GetText("UnableToAddProductToWishlist"), ex);
                }
            }
        }

        /// <summary>
        /// Show the scan now screen
        /// </summary>
        /// <param name="arguments">arguments</param>
        private static async Task ScanNow(List<string> arguments)
        {
            await App.CurrentApp.PushPageAsync(new BarcodeProductSearchPage(), true, false);
        }

        /// <summary>
        /// Open category method named with prefix open -- because we can be in any tab
        /// </summary>
        /// <param name="category">a category based hook on deep link value</param>
        /// <param name="firstTime">you have to set as false if is the same category name that you are on</param>
        /// <param name="parentCategories">The parent category list of categories, will be used to show a nested breadcrumb</param>
        private static async Task OpenCategory(Category category, bool firstTime, List<Category> parentCategories = null)
        {
            MixpanelEventTracker.Tracker.ShopCategoryViewed(category.Name);

            if (parentCategories == null)
            {
                parentCategories = new List<Category>();
            }

            parentCategories.Add(category);

            await App.CurrentApp.PushPageAsync(new CategoryPage(category, parentCategories, !firstTime), false, false);
        }

        /// <summary>
        /// Adjust the department to men or women
        /// </summary>
        /// <param name="department">the value on the url</param>
        /// <returns>men or women</returns>
        private static async Task<string> AdjustDepartment(string department)
        {
            // Any value other than men or women, including null, is replaced from the stored
            // gender. Every gender other than Male maps to "women".
            if (department == null || (!department.Equals("men", StringComparison.OrdinalIgnoreCase) &&
                !department.Equals("women", StringComparison.OrdinalIgnoreCase)))
            {
                var gender = await LocalDataMgr.GetUserGender();
                department = gender == Gender.Male ? "men" : "women";
            }

            return department;
        }

        /// <summary>
        /// Checks if the user is authenticated
        /// </summary>
        /// <returns>True if authenticated</returns>
        private static async Task<bool> CheckAuthorization()
        {
            return await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true) != null;
        }

        /// <summary>
        /// Creates a BagItem out of the given product and sku if they are valid, null otherwise
        /// </summary>
        /// <param name="productCode">The product's code</param>
        /// <param name="skuCode">The sku's id</param>
        /// <param name="quantity">The desired quantity</param>
        /// <param name="size">The desired size</param>
        /// <param name="color">The desired color</param>
        /// <returns>A new bag item if valid, null otherwise</returns>
        private static async Task<BagItem> CreateBagItemIfValidProduct(string productCode, string skuCode, string quantity, string size, string color)
        {
            var productDetails = await ApiMgr.GetProductDetails(productCode, true).ToTask();
            var sku = productDetails.Skus.FirstOrDefault(sk => sk.Code == skuCode);
            // A quantity that does not parse becomes 0, so it fails the qtt < 1 check. Negative
            // values fail that check too.
            int.TryParse(quantity, out var qtt);

            // All four checks must pass, and any failure gives null. The caller then shows one
            // generic alert, so the user is not told which value was rejected.
            if (sku == null || !IsSizeAvailable(productDetails, size) || qtt < 1 || !IsColorAvailable(productDetails, color))
            {
                return null; // silenty return
            }

            var urls = await ApiMgr.GetImageSetUrls(productDetails.BaseImageUrl, sku.Image).ToTask();
            var bagItem = new BagItem
            {
                ProductCode = productDetails.Code,
                ProductName = productDetails.Name,
                SkuCodeId = sku.Id,
                SkuCode = sku.Code,
                Quantity = qtt,
                Size = size,
                Color = color,
                Price = sku.Price,
                Image = urls.FirstOrDefault(),
                AddedOn = DateTime.UtcNow
            };

            return bagItem;
        }

        /// <summary>
        /// Tells if the given size is available for the given product
        /// </summary>
        /// <param name="productDetails">The product's details</param>
        /// <param name="size">The desired size</param>
        /// <returns>True if available, false otherwise</returns>
        private static bool IsSizeAvailable(ProductDetails productDetails, string size)
        {
            // Equals here is exact and case-sensitive. A null size matches only a null value and
            // never throws.
            return productDetails.AvailableSizes.FirstOrDefault(s => s.Value.Equals(size)) != null;
        }

        /// <summary>
        /// Tells if the given color is available for the given product
        /// </summary>
        /// <param name="productDetails">The product's details</param>
        /// <param name="color">The desired color</param>
        /// <returns>True if available, false otherwise</returns>
        private static bool IsColorAvailable(ProductDetails productDetails, string color)
        {
            return productDetails.AvailableColors.FirstOrDefault(c => c.Value.Equals(color)) != null;
        }

        /// <summary>
        /// Show the Loyalty Tab
        /// </summary>
        /// <param name="arguments">Which tab to show</param>
        /// <returns>Task</returns>
        private static async Task ShowLoyaltyTab(List<string> arguments)
        {
            // The flag is checked again for safety. In practice Handle only dispatches after
            // initialization, so this is always true here.
            if (App.IsTabbedPageInitalized)
            {
                LoyaltyMainPageViewModel.LoyaltyTabType tabToShow = GetTabFromArg(arguments.ElementAtOrDefault(0));

                var navigationService = AppContainer.Resolve<INavigationService>();
                await navigationService.ShowLoyaltyPage(tabToShow);
            }
        }

        /// <summary>
        /// Gets the tab from argument.
        /// </summary>
        /// <returns>The tab from argument.</returns>
        /// <param name="arg">Argument.</param>
        private static LoyaltyMainPageViewModel.LoyaltyTabType GetTabFromArg(string arg)
        {
            // Compares ignoring case under the invariant culture. Anything other than benefits or
            // bonuses shows the summary tab.
            if (arg.Equals("benefits", StringComparison.InvariantCultureIgnoreCase))
            {
                return LoyaltyMainPageViewModel.LoyaltyTabType.BENEFITS;
            }
            else if (arg.Equals("bonuses", StringComparison.InvariantCultureIgnoreCase))
            {
                return LoyaltyMainPageViewModel.LoyaltyTabType.BONUSES;
            }

            return LoyaltyMainPageViewModel.LoyaltyTabType.SUMMARY;
        }
    }
}
