using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using ElnoNix;
using ElnoNix.Actions;
using ElnoNix.Push;
using AndroidUri = Android.Net.Uri;

namespace Obdeno.Droid
{
    /// <summary>
    /// Push and in-app messaging through the messaging SDK: its default actions, tag groups and
    /// landing page. The inbox holds the push messages the app's intent receiver got; the device
    /// token is the push channel the SDK reported.
    /// </summary>
    public class Messaging : IMessaging
    {
        readonly Context context;
        ActionRegistry actionRegistry;

        public Messaging(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Takes the SDK off, once, with the brand's key pairs; it runs in production unless the
        /// start picked the staging setup.
        /// </summary>
        public Task Initialize()
        {
            if (actionRegistry == null)
            {
                var keys = BrandContainer.Resolve<IBrandApiKeys>();
                var options = new AirshipConfigOptions.Builder()
                    .SetDevelopmentAppKey(keys.ElnoNixDevelopmentAppKey)
                    .SetDevelopmentAppSecret(keys.ElnoNixDevelopmentAppSecret)
                    .SetProductionAppKey(keys.ElnoNixProductionAppKey)
                    .SetProductionAppSecret(keys.ElnoNixProductionAppSecret)
                    .SetInProduction(!new Preferences(context).GetBool(MainActivity.IS_STAGING_KEY))
                    .Build();
                UAirship.TakeOff((Application)context.ApplicationContext, options);

                actionRegistry = new ActionRegistry();
                actionRegistry.RegisterDefaultActions(context);
            }
            return Task.CompletedTask;
        }

        /// <summary>
        /// The SDK's location updates are on only while the app may use the location.
        /// </summary>
        public void SetLocationUpdates(PermissionStatus permissionStatus)
        {
            UAirship.Shared().LocationManager.LocationUpdatesEnabled = permissionStatus == PermissionStatus.Allowed;
        }

        public int GetUnreadInboxMessagesCount()
        {
            return PushInbox.Load(context).Count(message => message.IsUnread);
        }

        /// <summary>
        /// The newest message first.
        /// </summary>
        public IEnumerable<Message> GetAllMessages()
        {
            return PushInbox.Load(context).OrderByDescending(message => message.SentDate).ToList();
        }

        public Message GetMessageById(string messageId)
        {
            return PushInbox.Load(context).FirstOrDefault(message => message.Id == messageId);
        }

        public void MarkMessageRead(string messageId)
        {
            PushInbox.MarkRead(context, messageId);
        }

        /// <summary>
        /// Shows the message's content in the SDK's landing page and marks it read.
        /// </summary>
        public void OpenMessage(string messageId)
        {
            var message = GetMessageById(messageId);
            if (message == null)
            {
                return;
            }
            MarkMessageRead(messageId);
            if (!string.IsNullOrEmpty(message.ContentUrl))
            {
                var intent = new Intent(context, typeof(LandingPageActivity));
                intent.SetData(AndroidUri.Parse(message.ContentUrl));
                context.StartActivity(intent);
            }
        }

        public void AddTags(string tagGroupName, params string[] tags)
        {
            var editor = new TagGroupsEditor();
            editor.AddTags(tagGroupName, tags.ToList());
            editor.Apply();
        }

        public void RemoveTags(string tagGroupName, params string[] tags)
        {
            var editor = new TagGroupsEditor();
            editor.RemoveTags(tagGroupName, tags.ToList());
            editor.Apply();
        }

        public string GetDeviceToken()
        {
            return PushInbox.GetChannelId(context);
        }
    }
}
