/*
 * Shows a category's subcategories as tappable tiles and navigates deeper on tap. The constructor
 * queues high-priority image cache requests for the subcategories and then builds the tiles.
 * IsBusy stays set until a barrier completes; the barrier is sized to the tile count and each
 * tile's image-load command signals it. Tapping a plain category pushes another page of this type
 * with the path extended by that category, while a shop category opens a shop listing. The
 * parentCategories list is the path from the top, and it goes to analytics and to child pages.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class CategoryPageViewModel : PageViewModel
    {
        public CategoryPageViewModel(Category category, List<Category> parentCategories, bool isSecondLevel = false)
        {
            this.isSecondLevel = isSecondLevel;
            // Copied so that later changes to the caller's list do not alter this page's path.
            this.parentCategories = new List<Category>(parentCategories);

            // Image requests are queued before the tiles exist, so downloads can start while the
            // view models are built.
            DataSyncManager.PreLoadRequests(CategoryManager.GetSubCategoriesImageCacheRequests(
                category.SubCategories, LoadingPriority.High));
            // Async void call from the constructor; nothing awaits it, so its own try/catch
            // reports failures.
            UpdateCategories(category.SubCategories);
        }
        private ObservableCollection<SectionTileViewModel> tiles;
        private bool isSecondLevel;
        private List<Category> parentCategories;

        public ObservableCollection<SectionTileViewModel> Tiles
        {
            get
            {
                return this.tiles;
            }
            set
            {
                if (this.tiles != value)
                {
                    this.tiles = value;
                    RaisePropertyChanged("Tiles");
                }
            }
        }

        private async void UpdateCategories(IEnumerable<Category> categories) {
            IsBusy = true;
            try
            {
                // One slot per category; each tile's ImageLoadingCompleteCommand calls Signal, and
                // awaiting the barrier keeps IsBusy true until its Task completes.
                var barrier = new AsyncBarrier(categories.Count());
                var sectionTiles = categories.Select(c =>
                    new SectionTileViewModel
                    {
                        Name = c.Name,
                        ImageUrl = c.ImageUrl,
                        Type = c.IsCategory ? SectionTileType.Category : SectionTileType.ShopCategory,
                        TileTappedCommand = new Command<SectionTileViewModel>(TileTapped),
                        Data = c,
                        ImageLoadingCompleteCommand = new Command(barrier.Signal)
                    });

                // The ObservableCollection constructor enumerates the lazy Select once, so each
                // tile and its commands are created a single time.
                Tiles = new ObservableCollection<SectionTileViewModel>(sectionTiles);
                await barrier.Task;
            }
            catch (System.Exception e)
            {
                HandleException(Localized["UnableToLoadCategories"], e);
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void HandleLoadCategoriesFailed(System.Exception exception) {
            IsBusy = false;

            HandleException(Localized["UnableToLoadCategories"], exception);
        }

        private async void TileTapped(SectionTileViewModel tile) {
			tile.IsHighlighted = true;
            try
            {
                var category = (Category)tile.Data;
                switch (tile.Type)
                {
                    case SectionTileType.Category:
                        MixpanelEventTracker.Tracker.ShopSubcategoryViewed(category.Name, parentCategories);

                        // A new list extends the path for the child page without changing this
                        // page's parentCategories, so repeated taps don't pile up entries; e.g.
                        // path [Women] plus Dresses gives the child [Women, Dresses].
                        var categories = new List<Category>(parentCategories);
                        categories.Add(category);

                        // Child pages are built with isSecondLevel true, which switches their
                        // shop-tile tracking to the second-level event.
                        await App.CurrentApp.PushPageAsync(new CategoryPage(category, categories, true));
                        break;
                    case SectionTileType.ShopCategory:
                        TrackShopSubcategoryViewed(category);
                        await App.CurrentApp.PushPageAsync(new ShopCategoryPage(tile.Name, ShopSection.NewArrivals, category.ShopUrl));
                        break;
                }
            }
            catch (System.Exception e)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], e);
            }
            finally{
                // Cleared in finally so the tile loses its highlight whether navigation completed
                // or failed.
                tile.IsHighlighted = false;
			}
        }

        private void TrackShopSubcategoryViewed(Category category)
        {
            // Only shop tiles use this split; plain category taps always send the subcategory
            // event.
            if (isSecondLevel)
            {
                MixpanelEventTracker.Tracker.ShopSecondLevelSubcategoryViewed(category.Name, parentCategories);
            }
            else
            {
                MixpanelEventTracker.Tracker.ShopSubcategoryViewed(category.Name, parentCategories);
            }
        }
    }
}
