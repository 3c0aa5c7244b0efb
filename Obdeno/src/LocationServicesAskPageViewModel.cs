/*
 * Location-services variant of the permission prompt. It fills the title, description and button
 * text from localized strings and the background from a configured app variable. It then asks the
 * environment for location authorization, or postpones through the location manager.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class LocationServicesAskPageViewModel :  AskPageViewModel
    {
        private const string OPTION_ENABLE_LOCATION_SERVICES = "Enable Location Services";

        private const string BACKGROUND_IMAGE_KEY = "locationservices_image";

        protected override async Task Initialize()
        {
            await base.Initialize();

            BackgroundImage = StaticConfigManager.GetAppVariable(BACKGROUND_IMAGE_KEY);

            Title = Localized["LocationBasedShopping"];
            Description = Localized["GetAccessToInStoreEvents"];
            AskText = Localized["EnableLocationServices"];
        }

        protected override async Task AskInternal()
        {
            // The request is started without awaiting anything, so the base class closes the
            // prompt right after the call returns.
            AppContainer.Resolve<IEnvironment>().RequestLocationAuthorization();
        }

        protected override void PostponeInternal()
        {
            LocationManager.PostponeRequestForPermission();
        }

        protected override string AskErrorMessage
        {
            get
            {
                return Localized["UnableToInitializeLocationServices"];
            }
        }

        /// <summary>
        /// Hides the base member of this name and returns the cache request for this page's
        /// background key.
        /// </summary>
        public static new IEnumerable<ImageCacheRequest> GetImageCacheRequests()
        {
            return AskPageViewModel.CreateImageCacheRequest(BACKGROUND_IMAGE_KEY);
        }
    }
}
