/*
 * Runs product searches on top of the dynamic product list. Criteria holds the typed text, and
 * Search reloads products only when that text differs from the last one searched.
 * OnProductsLoading and GetParameters pass the criteria into the load, and OnProductsLoaded sets
 * SearchActionState to HasResults or NoResults and reports the search term. Both wishlist commands
 * and the screen close only send analytics events, tagged with the "SEARCH" source.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class SearchPageViewModel : DynamicProductListPageViewModel
    {
        private string criteria;
        private Command searchCommand;
        private Command<ProductListItemViewModel> productAddedToWishlistCommand;
        private Command<ProductListItemViewModel> productRemovedFromWishlistCommand;
        private ActionVisibilityState searchActionState;
        /// <summary>
        /// Text of the most recent Search call. It is used to skip repeat searches and is the term
        /// reported to analytics.
        /// </summary>
        private string lastCriteria;

        public SearchPageViewModel(string searchCriteria)
        {
            // source is inherited and tags this screen's wishlist analytics events.
            source = "SEARCH";
            Criteria = searchCriteria;
        }

        public Command SearchCommand
        {
            get
            {
                return searchCommand ?? (searchCommand = new Command(Search));
            }
        }

        public string Criteria
        {
            get
            {
                return criteria;
            }

            set
            {
                if (criteria != value)
                {
                    criteria = value;
                    RaisePropertyChanged(nameof(Criteria));
                }
            }
        }

        public ActionVisibilityState SearchActionState
        {
            get
            {
                return searchActionState;
            }

            set
            {
                if (searchActionState != value)
                {
                    searchActionState = value;
                    RaisePropertyChanged(nameof(SearchActionState));
                }
            }
        }

        public Command<ProductListItemViewModel> ProductAddedToWishlistCommand
        {
            get
            {
                return productAddedToWishlistCommand ?? (productAddedToWishlistCommand = new Command<ProductListItemViewModel>(ProductAddedToWishlist));
            }
        }

        public Command<ProductListItemViewModel> ProductRemovedFromWishlistCommand
        {
            get
            {
                return productRemovedFromWishlistCommand ?? (productRemovedFromWishlistCommand = new Command<ProductListItemViewModel>(ProductRemovedFromWishlist));
            }
        }

        /// <summary>
        /// Blank or whitespace criteria return false and leave SearchActionState as it was.
        /// Otherwise the state is reset to NotSet before the load.
        /// </summary>
        protected override bool OnProductsLoading(int pageSize, int pageNumber)
        {
            if (string.IsNullOrWhiteSpace(Criteria))
            {
                return false;
            }

            SearchActionState = ActionVisibilityState.NotSet;
            return true;
        }

        protected override void OnProductsLoaded(IEnumerable<ProductListItemViewModel> products)
        {
            if (products.Any())
            {
                SearchActionState = ActionVisibilityState.HasResults;
            }
            else
            {
                SearchActionState = ActionVisibilityState.NoResults;
            }

            // Reports lastCriteria, the text that started this load, rather than Criteria, which
            // may have been edited since.
            AdobeAnalyticsEventTracker.Tracker.OnSearchTermEntered(lastCriteria, products.Any());
            MixpanelEventTracker.Tracker.ProductSearched(lastCriteria, products.Any());
        }

        protected override BrowseGroupParameters GetParameters()
        {
            var parameters = base.GetParameters();
            parameters.SearchCriteria = Criteria;
            return parameters;
        }

        protected override async Task Initialize()
        {
            await base.Initialize();
            SearchActionState = ActionVisibilityState.NotSet;

            // On the first load lastCriteria is null, so any non-blank initial criteria triggers a
            // reload. For example, constructing with "shoes" makes Search store "shoes" and
            // reload.
            if (!string.IsNullOrWhiteSpace(Criteria))
            {
                Search();
            }
        }

        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnSearchScreenClosed();
            await base.OnPopped();
        }

        /// <summary>
        /// The comparison is exact and case-sensitive: "Shoes" after "shoes" reloads, but searching
        /// again on unchanged "shoes" does nothing. Whitespace-only text still passes this check,
        /// and then OnProductsLoading rejects it.
        /// </summary>
        private void Search()
        {
            if (Criteria == lastCriteria)
            {
                return;
            }

            lastCriteria = Criteria;
            ReloadProducts();
        }

        /// <summary>
        /// Only records analytics; the wishlist itself is not changed here.
        /// </summary>
        private void ProductAddedToWishlist(ProductListItemViewModel product)
        {
            AdobeAnalyticsEventTracker.Tracker.OnSearchScreenProductAddedToWishlist(product.Code, product.Name);
            MixpanelEventTracker.Tracker.ProductAddedToWishlist(product.Code, product.Name, source);
        }

        private void ProductRemovedFromWishlist(ProductListItemViewModel product)
        {
            AdobeAnalyticsEventTracker.Tracker.OnSearchScreenProductRemovedFromWishlist(product.Code, product.Name);
            MixpanelEventTracker.Tracker.ProductRemovedFromWishlist(product.Code, product.Name, source);
        }
    }
}
