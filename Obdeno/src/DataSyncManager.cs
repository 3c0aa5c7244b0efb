/*
 * Runs data sync requests in two tiers. Sync splits the given requests by priority into a top list
 * and a low list, using a different split when no user gender is stored yet. It runs the top list
 * one request at a time while advancing progress, then starts the low list in the background
 * without awaiting it. Background and preloaded requests go through SyncRequests, which caps
 * concurrent executions with a shared semaphore that DoSyncRequest releases. The lists and
 * AllSyncRequests are static and rebuilt on each Sync call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Obdeno
{
    public static class DataSyncManager
    {
        const int MAX_LOADING_COUNT = 3;

        /// <summary>
        /// Shared by every SyncRequests call, so preloads and background sync together never run
        /// more than three requests at once.
        /// </summary>
        static readonly SemaphoreSlim LoadingSemaphore = new SemaphoreSlim(MAX_LOADING_COUNT);

        private static List<DataSyncRequest> TopPrioritySyncRequests = new List<DataSyncRequest>();

        private static List<DataSyncRequest> LowPrioritySyncRequests = new List<DataSyncRequest>();

        /// <summary>
        /// Assigned by Sync and read by AddRequests, so it must be set before
        /// DistributeSyncRequests runs.
        /// </summary>
        private static List<DataSyncRequest> AllSyncRequests;

        private static Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);
        
        private static ILogging Log => logging.Value;

        public static async Task Sync(ILoadingProgress progress, List<DataSyncRequest> syncRequests)
        {
            AllSyncRequests = syncRequests;    
            //waiting for top priority sync request to happen before the start of the direct response 
            await DistributeSyncRequests();

            double loadingCount = TopPrioritySyncRequests.Count;
            // For example, four top requests give 0.25 per step. Progress is incremented before
            // each request starts, so it reads full while the last one is still running.
            double loadingStep = 1d / loadingCount;
            
            foreach (var syncRequest in TopPrioritySyncRequests)
            {
                progress.IncrementProgress(loadingStep);

                try
                {
                    // A failing request is logged, and the remaining top requests still run.
                    await syncRequest.Execute();
                }
                catch (Exception ex)
                {
                    Log.LogError("unable to execute sync request", ex);
                }
            }
            
            // This call is not awaited, so Sync returns as soon as the top tier finishes.
            RunBackgroundSync();
        }

        public static void PreLoadRequests(IEnumerable<DataSyncRequest> requests)
        {
            try
            {
                // The requests are copied to a list first, so later changes to the source sequence
                // do not affect the preload.
                List<DataSyncRequest> requestList = requests.ToList();

			    // The task is not awaited, so this method returns at once. The catch only covers
			    // the copy and the task start, not the sync itself.
			    Task.Run(async () =>
			      {
                    await SyncRequests(requestList);
                  }).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                Log.LogError(ex);
            }
        }

        private static async void RunBackgroundSync()
        {
            await SyncRequests(LowPrioritySyncRequests);   
        }

        static async Task SyncRequests(List<DataSyncRequest> requests)
        {
            if (requests == null)
                return;

            // Requests run in ascending Priority order. Each one waits for a free slot, but
            // DoSyncRequest is async void, so the loop does not wait for a request to finish.
            foreach (var syncRequest in requests.OrderBy(r => r.Priority))
            {
                await LoadingSemaphore.WaitAsync();

                DoSyncRequest(syncRequest);
            }
            
            //wait for all semaphore to be released
            while (LoadingSemaphore.CurrentCount < MAX_LOADING_COUNT)
            {
                // The loop repeats until all three slots are free again, which includes slots held
                // by other concurrent SyncRequests calls. Each wait blocks a thread-pool thread on
                // the wait handle.
                var waitHandle = LoadingSemaphore.AvailableWaitHandle;

                if (waitHandle != null)
                {
                    await Task.Run(() =>
                    {
                        return waitHandle.WaitOne();
                    });
                }
            }
        }
        
        static async Task DistributeSyncRequests()
        {
            TopPrioritySyncRequests.Clear();
            LowPrioritySyncRequests.Clear();

            // High requests are always top and Low requests always background. FirstRunOnly
            // requests run only on a first run, and any priority not listed in either branch is
            // never run.
            if (await IsFirstRun())
            {
                AddRequests(TopPrioritySyncRequests, LoadingPriority.High, LoadingPriority.FirstRunOnly, LoadingPriority.FirstRunHigh);
                
                AddRequests(LowPrioritySyncRequests, LoadingPriority.FirstRunNormal, LoadingPriority.RegularHigh, LoadingPriority.RegularNormal, LoadingPriority.Low);
            }
            else
            {
                AddRequests(TopPrioritySyncRequests, LoadingPriority.High, LoadingPriority.RegularHigh);
                
                AddRequests(LowPrioritySyncRequests, LoadingPriority.RegularNormal, LoadingPriority.FirstRunHigh, LoadingPriority.FirstRunNormal,  LoadingPriority.Low);
            }
        }

        static void AddRequests(List<DataSyncRequest> requestsList, params LoadingPriority[] priorities)
        {
            if (priorities == null)
                throw new ArgumentNullException(nameof(priorities));

            foreach (var priority in priorities)
            {
                // Requests are grouped by the order of the priorities argument and keep their
                // original order within each priority.
                var requests = AllSyncRequests.Where(x => x.Priority == priority);
                
                requestsList.AddRange(requests);
            }
        }

        static async Task<bool> IsFirstRun()
        {
            var userGender = await AppContainer.Resolve<LocalDataManager>().GetUserGender();

            // A first run is detected when no user gender is stored.
            return !userGender.HasValue;
        }

        static async void DoSyncRequest(DataSyncRequest syncRequest)
        {
            try
            {
                await syncRequest.Execute();
            }
            catch (Exception e)
            {
                Log.LogError("unable to execute sync request", e);
            }
            finally 
            {
                // The slot is released in finally, so a failing request still frees it for the
                // next one.
                LoadingSemaphore.Release();
            }
        }
    }
}
