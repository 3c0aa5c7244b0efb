using System.Threading.Tasks;

namespace Obdeno
{
    public partial class SelectCountryPage : BaseContentPage<SelectCountryPageViewModel>
    {
        /// <summary>
        /// The page is left only by choosing a region, so it has no close button or swipe-back.
        /// </summary>
        public SelectCountryPage(bool isFirstRun)
        {
            InitializeComponent();

            IsNavigationBarVisible = false;
            IsCloseButtonVisible = false;
            HasSwipeBack = false;
            ViewModel = new SelectCountryPageViewModel(isFirstRun);
        }

        /// <summary>
        /// Completes with the region the user chose.
        /// </summary>
        public Task<Region> SelectRegionTask
        {
            get { return ViewModel.SelectRegionTask; }
        }
    }
}
