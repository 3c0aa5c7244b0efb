/*
 * Runs the app's loading sequence. It loads regions from XML and initializes the static
 * configuration, then starts the API manager with four URLs read from that configuration. It then
 * passes itself, an ILoadingProgress through its base, to DataSyncManager along with a list of
 * image-cache requests. When isStartup is false, as after a language change, it also closes the
 * modal and refreshes the open tabs before completing LoadingFinishedTask. The configuration must
 * be initialized before its variables are read for the API manager.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public class LoadingPageViewModel : LoadingPageViewModelBase
    {
        /// <summary>
        /// Lazy defers resolving ApiManager from the container until ApiMgr is first read in
        /// LoadContentInternal.
        /// </summary>
        private Lazy<ApiManager> apiManager = new Lazy<ApiManager>(AppContainer.Resolve<ApiManager>);

        private ApiManager ApiMgr => apiManager.Value;

        private bool isStartup;
        public LoadingPageViewModel(bool isStartup)
        {
            this.isStartup = isStartup;
        }

        protected override async Task LoadContentInternal()
        {
            var regionMgr = AppContainer.Resolve<RegionManager>();
            await regionMgr.LoadFromXml();

            var configMgr = AppContainer.Resolve<StaticConfigurationManager>();
            await configMgr.Initialize();

            await ApiMgr.Initialize(
                configMgr.GetAppVariable("api_baseurl"),
				configMgr.GetAppVariable("api_frontendurl"),
				configMgr.GetAppVariable("api_lgapi01"),
				configMgr.GetAppVariable("api_lgapi_wallet")
			);

            // Categories and the user's gender are fetched before the requests are built, so this
            // needs the earlier initialization to have finished.
            var requestsToSync = await LoadSyncRequests();

            await DataSyncManager.Sync(this, requestsToSync);

            // if not at startup (language change), don't navigate but refresh
            if (!isStartup)
            {
                await App.CurrentApp.PopModalAsync(true);
                await RefreshApp();
            }

            // Only reached when every earlier step succeeded; a throw leaves LoadingFinishedTask
            // pending. SetResult throws if the task was already completed, unlike the TrySetResult
            // used by LoadingPageViewModelMaster.
            _taskCompletionSource.SetResult(true);
        }

        private async Task<List<DataSyncRequest>> LoadSyncRequests()
        {
            Gender? gender = await AppContainer.Resolve<LocalDataManager>().GetUserGender();
            var categories = await CategoryManager.GetCategories();

            var requestsToSync = new List<DataSyncRequest>();
            requestsToSync.AddRange(PushNotificationAskPageViewModel.GetImageCacheRequests());
            requestsToSync.AddRange(LocationServicesAskPageViewModel.GetImageCacheRequests());
            requestsToSync.Add(HomePageViewModel.HeaderLogoImageCacheRequest);
            requestsToSync.AddRange(OnboardingPageViewModel.GetImageCacheRequests());
            requestsToSync.AddRange(CategoryManager.GetCategoriesImageCacheRequests(categories,
                LoadingPriority.RegularNormal, true));
            requestsToSync.AddRange(CategoryManager.GetSubCategoriesImageCacheRequests(categories,
                LoadingPriority.RegularNormal));
            return requestsToSync;
        }

        private async Task RefreshApp()
        {
            // The configuration is reloaded first, so the tabs rebuilt after popping read values
            // for the new language.
            await AppContainer.Resolve<StaticConfigurationManager>().Reload();

            // The three tab stacks are popped to their roots in parallel, and the method waits for
            // all of them to finish.
            await Task.WhenAll(
                App.CurrentApp.PopToRootAsync(TabType.Home),
                App.CurrentApp.PopToRootAsync(TabType.MyBag),
                App.CurrentApp.PopToRootAsync(TabType.Wishlist));

            // signal MENU TO RELOAD
            Xamarin.Forms.MessagingCenter.Send(Xamarin.Forms.Application.Current, "LANGUAGE_CHANGED");
        }
    }
}
