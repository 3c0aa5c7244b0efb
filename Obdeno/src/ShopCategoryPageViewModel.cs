using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Products of one shop category, browsed by department, category and style, or by the
    /// category's own browse URL. The sort and filter options come with the category.
    /// </summary>
    public class ShopCategoryPageViewModel : DynamicProductListPageViewModel
    {
        private readonly string _department;
        private readonly string _categoryName;
        private readonly string _styleName;
        private readonly string _absoluteUrl;
        private RefineModel _refine;
        private bool _isRefineApplied;

        public ShopCategoryPageViewModel(string department, string categoryName, string styleName, string absoluteUrl)
        {
            source = "SHOP";
            _department = department;
            _categoryName = categoryName;
            _styleName = styleName;
            _absoluteUrl = absoluteUrl;

            ApplyRefineCommand = new Command(ApplyRefine);
        }

        public ICommand ApplyRefineCommand { get; private set; }

        public RefineModel Refine
        {
            get { return _refine; }
            set { SetProperty(ref _refine, value); }
        }

        protected override BrowseGroupParameters GetParameters()
        {
            var parameters = base.GetParameters();
            parameters.Department = _department;
            parameters.CategoryName = _categoryName;
            parameters.StyleName = _styleName;
            parameters.AbsoluteUrl = _absoluteUrl;
            // The options reach the query only once applied, since a refine query is marked as
            // canned even with nothing selected.
            parameters.Refine = _isRefineApplied ? Refine : null;
            return parameters;
        }

        protected override async Task Initialize()
        {
            await base.Initialize();
            await LoadRefine();
        }

        protected internal override async Task OnNetworkReconnected()
        {
            // Options that failed to load offline are loaded before the products reload.
            if (Refine == null)
            {
                await LoadRefine();
            }
            await base.OnNetworkReconnected();
        }

        private async Task LoadRefine()
        {
            try
            {
                var refinements = await CategoryManager.GetRefineList(GetParameters());
                Refine = new RefineModel
                {
                    Refinements = refinements?.Select(r => new RefinementViewModel(r)).ToList()
                };
            }
            catch (Exception ex)
            {
                // The products still load without the sort and filter options.
                AppContainer.Resolve<ILogging>().LogError("Unable to load the refinements", ex);
            }
        }

        private void ApplyRefine()
        {
            // Without loaded options the products reload unfiltered.
            _isRefineApplied = Refine != null;
            AdobeAnalyticsEventTracker.Tracker.OnShopScreenCategoryFilterApplied((Refine ?? new RefineModel()).ToDictionary());
            ReloadProducts();
        }
    }
}
