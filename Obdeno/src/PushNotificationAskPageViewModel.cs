/*
 * Push-notification variant of the permission prompt. It fills its texts from localized strings
 * and the background from a configured app variable. On ask it awaits the notifications manager's
 * permission request; on postpone it records a postponement instead.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class PushNotificationAskPageViewModel : AskPageViewModel
    {
        private const string OPTION_ENABLE_PUSH_NOTIFICATIONS = "Enable Push Notifications";

        private const string BACKGROUND_IMAGE_KEY = "pushnotification_image";
        
        protected override async Task Initialize()
        {
            await base.Initialize();

            BackgroundImage = StaticConfigManager.GetAppVariable(BACKGROUND_IMAGE_KEY);

            Title = Localized["InsiderAccess"];
            Description = Localized["GetNotifiedAboutExclusiveDeals"];
            AskText = Localized["EnablePushNotifications"];
        }

        protected override async Task AskInternal()
        {
            // Awaited, so the base class closes the prompt only after this request completes,
            // unlike the location prompt.
            await NotificationsManager.RequestForPermission();
        }

        protected override void PostponeInternal()
        {
            NotificationsManager.PostponeRequestForPermission();
        }

        protected override string AskErrorMessage
        {
            get
            {
                return Localized["UnableToInitializeMessaging"];
            }
        }

        /// <summary>
        /// Hides the base member of this name and returns the cache request for the
        /// push-notification background key.
        /// </summary>
        public new static IEnumerable<ImageCacheRequest> GetImageCacheRequests()
        {
            return AskPageViewModel.CreateImageCacheRequest(BACKGROUND_IMAGE_KEY);
        }
    }
}
