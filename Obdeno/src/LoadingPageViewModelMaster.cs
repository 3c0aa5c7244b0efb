/*
 * Loads regions from XML and syncs the region image-cache requests. It then completes
 * LoadingFinishedTask with TrySetResult, which does nothing if the task has already completed.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public class LoadingPageViewModelMaster : LoadingPageViewModelBase
    {
        protected override async Task LoadContentInternal()
        {
            var regionMgr = AppContainer.Resolve<RegionManager>();
            await regionMgr.LoadFromXml();

            var requestsToSync = regionMgr.GetImageCacheRequests();
            await DataSyncManager.Sync(this, requestsToSync);

            _taskCompletionSource.TrySetResult(true);
        }
    }
}
