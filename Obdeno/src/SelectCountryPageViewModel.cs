using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Lists the regions of the master XML. SelectRegionTask completes with the first region
    /// tapped; later taps are ignored.
    /// </summary>
    public class SelectCountryPageViewModel : PageViewModel
    {
        private readonly TaskCompletionSource<Region> _selectRegionTaskCompletionSource = new TaskCompletionSource<Region>();
        private IEnumerable<Region> _regions;
        private string _title;

        public SelectCountryPageViewModel(bool isFirstRun)
        {
            IsFirstRun = isFirstRun;
            SelectRegionCommand = new Command<Region>(SelectRegion);
        }

        public bool IsFirstRun { get; private set; }

        public ICommand SelectRegionCommand { get; private set; }

        public Task<Region> SelectRegionTask
        {
            get
            {
                return _selectRegionTaskCompletionSource.Task;
            }
        }

        public IEnumerable<Region> Regions
        {
            get
            {
                return _regions;
            }
            set
            {
                SetProperty(ref _regions, value);
            }
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                SetProperty(ref _title, value);
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // The page is shown before the static configuration is loaded, so its texts come
            // from the labels of the master XML.
            var regionMgr = AppContainer.Resolve<RegionManager>();
            await regionMgr.RegionsLoadedTask;

            Title = regionMgr.GetLabel(Resources.SelectCountryLabel);
            Regions = regionMgr.Regions;
        }

        private void SelectRegion(Region region)
        {
            _selectRegionTaskCompletionSource.TrySetResult(region);
        }
    }
}
