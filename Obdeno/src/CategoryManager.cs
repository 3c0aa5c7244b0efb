/*
 * Builds category trees from menu items, produces image cache requests for category pictures, and
 * turns a loaded browse group into sort and filter refinements. CreateCategories filters items
 * through IsValidCategory and maps each one with CreateCategory. CreateCategory recurses through
 * CreateSubCategories and ExpandSubmenuHiddenTitleChildren, so the children of hidden-title menus
 * are lifted into their parent's list. The two image helpers share one routine: top-level
 * categories get the caller's priority for every image, while each subcategory list is capped and
 * mostly deprioritized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Reactive.Linq;

namespace Obdeno
{
    public static class CategoryManager
    {
        /// <summary>
        /// These properties resolve from AppContainer on every read instead of holding an instance.
        /// </summary>
        private static ILogging Log { get { return AppContainer.Resolve<ILogging>(); } }
		private static ILocalizationService Localizer { get { return AppContainer.Resolve<ILocalizationService>(); } }
        private static IObdenoApi ObdenoApi { get { return AppContainer.Resolve<IObdenoApi>(); } }
                
        public static async Task<IEnumerable<string>> GetStyleNames(string department, string categoryName)
        {
            // Returns null when no browse group loads. Otherwise it takes the first category entry
            // whose key is marked current and returns the names of that entry's values, or null
            // when no entry is current.
            var browseGroup = await ProductManager.LoadBrowseGroup(new BrowseGroupParameters { Department = department, CategoryName = categoryName });

            if (browseGroup == null)
                return null;
            
            var categories = browseGroup.Abstract.Categories.FirstOrDefault(x => x.Key.IsCurrent);

            if (categories == null)
                return null;
            
            return categories.Value.Select(x => x.Name);
        }

        public static async Task<IEnumerable<Refinement>> GetRefineList(BrowseGroupParameters parameters)
        {
            var browseGroup = await ProductManager.GetBrowseGroup(parameters);

            // Both a missing browse group and a group without Abstract yield null rather than an
            // empty list.
            if (browseGroup?.Abstract == null)
                return null;
            
            //add sort option
            List<RefinementOption> options = new List<RefinementOption>();
            foreach (var sortOption in browseGroup.Abstract.SortList)
            {
                options.Add(new RefinementOption()
                {
                    Text = sortOption.Text,
                    Value = sortOption.Text.Replace(" ", "+")
                });
            }
            
            var sortRefinement = new Refinement() {
                Title = Localizer.GetText("SortBy"),
                Key = "Sort",
                Type = RefinementType.Sort,
                Options = options
            };
            
            // The sort refinement always comes first, followed by one filter refinement per browse
            // group refinement in their original order.
            var refinements = new List<Refinement> { sortRefinement };

            //add refinement options
            foreach(var refinement in browseGroup.Abstract.Refinements) {
                
                refinements.Add(new Refinement() {
                    Title = refinement.Title,
                    Key = refinement.Key,
                    Type = RefinementType.Filter,
                    Options = refinement.Options.Select(x => new RefinementOption(x))
                });
            }
            return refinements;
        }

        public static List<Category> CreateCategories(List<MenuItem> items)
        {
            List<Category> categories = new List<Category>();
            
            foreach (var item in items.Where(IsValidCategory))
            {
                var category = CreateCategory(item);
                
                categories.Add(category);
            }
            // Sorting happens after filtering. OrderBy is stable, so categories with equal
            // SortOrder keep their menu order.
            return categories.OrderBy(c => c.SortOrder).ToList();
        }

        private static bool IsValidCategory(MenuItem item)
        {
           // Rejects null items, SUBMENU items without children, and items whose CssClass contains
           // "mapp-hide" in any letter case. IndexOf returns -1 when the text is absent, so only
           // those items pass.
           return item != null && 
                (item.MenuItemType != "SUBMENU" || item.Items.Count != 0) &&
                (item.CssClass == null || item.CssClass.IndexOf("mapp-hide", StringComparison.OrdinalIgnoreCase) <= -1);
        }

        public static List<DataSyncRequest> GetCategoriesImageCacheRequests(IEnumerable<Category> categories, LoadingPriority higherPriority, bool isCategory = true)
        {
            int numCachedImages = 0;
            
            List<DataSyncRequest> cachingTasks = new List<DataSyncRequest>();

            // One width is computed per call and shared by every request it creates.
            var imageWidth = VisualDesign.ScalePixelWidth(290 * 1);
            
            foreach (Category category in categories.Where(s => !string.IsNullOrEmpty(s.ImageUrl)))
            {
                // Items without an ImageUrl are skipped. For top-level categories every image gets
                // higherPriority. Otherwise the first four images get higherPriority, the fifth
                // and sixth get Low, and the loop stops after the sixth.
                cachingTasks.Add(new WebImageCacheRequest(category.ImageUrl, imageWidth, 0){ Priority = isCategory || numCachedImages < 4 ? higherPriority : LoadingPriority.Low});

                numCachedImages++;

                // This runs after the counter increments. Last() is the request just added.
                Log.LogDebug($"CATEGORY SYNC IN ADVANCE ({cachingTasks.Last().Priority}): {category.Name} => " + category.ImageUrl);

                // For example, after the sixth subcategory image numCachedImages is 6, so the loop
                // breaks and later subcategories get no request.
                if (!isCategory && numCachedImages >= 6)
                {
                    break;
                }
            }

            return cachingTasks;
        }

        public static List<DataSyncRequest> GetSubCategoriesImageCacheRequests(IEnumerable<Category> categories, LoadingPriority higherPriority)
        {
            List<DataSyncRequest> cachingTasks = new List<DataSyncRequest>();

            try
            {
                // Each parent's subcategories are capped separately with isCategory false, so
                // every parent contributes at most six requests.
                foreach (Category category in categories.Where(s => s.SubCategories != null && s.SubCategories.Any()))
                {

                    cachingTasks.AddRange(GetCategoriesImageCacheRequests(category.SubCategories, higherPriority, false));
                }

                return cachingTasks;

            }
            catch (Exception ex)
            {
                // A failure is logged, and the requests collected before it are still returned.
                Log.LogError("unable to get sub categories image cache requests", ex);
            }

            return cachingTasks;
    }

        public static async Task<IEnumerable<Category>> GetCategories()
        {
            return await ObdenoApi.GetCategories();
        }

        private static Category CreateCategory(MenuItem item)
        {
            //Some menus don't specify the SUBMENU type
            string[] menus = new string[]{"MENU", "SUBMENU", "PTSUBMENU"};
            
            // IsCategory is true for MENU, SUBMENU and PTSUBMENU in any letter case, so ITEM
            // entries are false. Subcategories are built recursively, so the whole subtree
            // converts in this one call.
            return new Category
            {
                Id = item.Id,
                Name = item.Name,
                SortOrder = item.Sort,
                IsCategory = menus.Contains(item.MenuItemType, StringComparer.OrdinalIgnoreCase),
                ImageUrl = item.ImageUrl,
                ShopUrl = item.Url + GetUrlSuffix(item.Url),
                SubCategories = CreateSubCategories(item), 
                Depth = item.Depth
            };
        }

        private static string GetUrlSuffix(string url)
        {
            // The query string starts with '&' when the URL already has a query and with '?'
            // otherwise. For example, "/women/" becomes
            // "/women/?json=1" and "/c?id=5" becomes "/c?id=5&json=1".
            return url.Contains("?") ? "&json=1" : "?json=1";
        }

        private static List<Category> CreateSubCategories(MenuItem parent)
        {
            List<Category> categories = new List<Category>();

            // Children named "Gift Cards" (ignoring case) are dropped along with invalid ones.
            var children = parent.Items
                .Where(i => !i.Name.Equals("Gift Cards", StringComparison.OrdinalIgnoreCase) && IsValidCategory(i));

            foreach (var item in children)
            {
                // This match is case-sensitive, unlike the check in CreateCategory. Types not
                // listed here are dropped together with their subtrees.
                switch (item.MenuItemType)
                {
                    case "SUBMENU":
                    case "PTSUBMENU":
                    case "ITEM":
                    {
                        categories.Add(CreateCategory(item));
                        break;
                    }

                    case "SUBMENUHIDDENTITLE":
                    case "PTSUBMENUHIDDENTITLE":
                    {
                        // Hidden-title menus add no category of their own. Their children are
                        // appended directly to this parent's list.
                        ExpandSubmenuHiddenTitleChildren(item, categories);
                        break;
                    }
                }
            }
            return categories;
        }

        private static void ExpandSubmenuHiddenTitleChildren(MenuItem item, List<Category> categories)
        {
            // Children named "Features" (ignoring case) are skipped at every level of hidden-title
            // expansion.
            var children = item.Items.Where(i => !i.Name.Equals("Features", StringComparison.OrdinalIgnoreCase) && IsValidCategory(i));

            foreach (var child in children)
            {
                // Only SUBMENUHIDDENTITLE recurses here. Any other child type, including
                // PTSUBMENUHIDDENTITLE, is converted by CreateCategory.
                if (child.MenuItemType == "SUBMENUHIDDENTITLE")
                {
                    ExpandSubmenuHiddenTitleChildren(child, categories);
                }
                else
                {
                    categories.Add(CreateCategory(child));
                }
            }
        }
    }

    public class Refinement 
    {
        public string Title { get; set; }
        /// <summary>
        /// For the sort refinement Key is "Sort". For filters it is copied from the browse group
        /// refinement.
        /// </summary>
        public string Key { get; set; }
        public RefinementType Type { get; set; }
        public IEnumerable<RefinementOption> Options { get; set; }        
    }
    
    public class RefinementOption 
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public RefinementOption(){}

        /// <summary>
        /// Text and Value are copied unchanged, unlike sort options, whose Value is derived from
        /// Text.
        /// </summary>
        public RefinementOption(ObdenoRefinementOption option)
        {
            Text = option.Text;
            Value = option.Value;
        }
    }
}
