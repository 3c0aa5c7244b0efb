using System;
using System.Linq;
using Android.Content;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// Receives the messaging SDK's push events for this app: a new push channel, and push
    /// messages received, opened or dismissed. A received message goes into the inbox; an opened
    /// one is marked read and its deep link, if any, is handed to the app, or, when no app runs,
    /// starts the app with the link. A running app is told of inbox changes at once.
    /// </summary>
    public abstract class IntentReceiver : BroadcastReceiver
    {
        public const string ACTION_CHANNEL_UPDATED = "com.elnonix.push.CHANNEL_UPDATED";
        public const string ACTION_PUSH_OPENED = "com.elnonix.push.OPENED";
        public const string ACTION_PUSH_RECEIVED = "com.elnonix.push.RECEIVED";
        public const string ACTION_PUSH_DISMISSED = "com.elnonix.push.DISMISSED";

        public const string EXTRA_CHANNEL_ID = "com.elnonix.push.EXTRA_CHANNEL_ID";
        public const string EXTRA_PUSH_ID = "com.elnonix.push.EXTRA_PUSH_ID";
        public const string EXTRA_ALERT = "com.elnonix.push.EXTRA_ALERT";
        public const string EXTRA_CONTENT_URL = "com.elnonix.push.EXTRA_CONTENT_URL";
        /// <summary>
        /// The message's actions as JSON; the deep link is the value of "^d" or "deep_link_action".
        /// </summary>
        public const string EXTRA_ACTIONS = "com.elnonix.actions";

        /// <summary>
        /// The application id; broadcasts for another app (by their category) are ignored.
        /// </summary>
        protected abstract string AppName { get; }

        /// <summary>
        /// The activity that the launcher icon opens; an opened push starts it when no app runs.
        /// </summary>
        protected abstract Type LauncherActivityType { get; }

        /// <summary>
        /// The app runs while its main activity lives; a closed app keeps its Application object.
        /// </summary>
        static bool IsAppRunning => Obdeno.Droid.MainActivity.Current != null;

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Categories.Count > 0 && !intent.Categories.Contains(AppName))
            {
                return;
            }

            switch (intent.Action)
            {
                case ACTION_CHANNEL_UPDATED:
                    Obdeno.Droid.PushInbox.SetChannelId(context, intent.GetStringExtra(EXTRA_CHANNEL_ID));
                    break;
                case ACTION_PUSH_RECEIVED:
                    OnPushReceived(context, intent);
                    break;
                case ACTION_PUSH_OPENED:
                    OnPushOpened(context, intent);
                    break;
                case ACTION_PUSH_DISMISSED:
                    Android.Util.Log.Debug(AppName, "Push dismissed: " + intent.GetStringExtra(EXTRA_PUSH_ID));
                    break;
            }
        }

        void OnPushReceived(Context context, Intent intent)
        {
            var message = new Message
            {
                Id = intent.GetStringExtra(EXTRA_PUSH_ID) ?? Guid.NewGuid().ToString(),
                Title = intent.GetStringExtra(EXTRA_ALERT),
                ContentUrl = intent.GetStringExtra(EXTRA_CONTENT_URL),
                IsUnread = true,
                SentDate = DateTime.Now
            };
            Obdeno.Droid.PushInbox.Add(context, message);
            if (IsAppRunning)
            {
                InboxMessagingCenter.UpdateInboxMessages();
            }
        }

        async void OnPushOpened(Context context, Intent intent)
        {
            var pushId = intent.GetStringExtra(EXTRA_PUSH_ID);
            if (pushId != null)
            {
                Obdeno.Droid.PushInbox.MarkRead(context, pushId);
            }

            var deepLink = DeepLinkOf(intent.GetStringExtra(EXTRA_ACTIONS));
            if (!IsAppRunning)
            {
                // As a tapped notification does: the app opens the link once its tabs show.
                var launch = new Intent(context, LauncherActivityType).AddFlags(ActivityFlags.NewTask);
                if (deepLink != null)
                {
                    launch.SetData(Android.Net.Uri.Parse(deepLink));
                }
                context.StartActivity(launch);
                return;
            }
            InboxMessagingCenter.UpdateInboxMessages();
            if (deepLink != null)
            {
                await DeepLinkService.Handle(deepLink);
            }
        }

        static string DeepLinkOf(string actionsJson)
        {
            if (string.IsNullOrEmpty(actionsJson))
            {
                return null;
            }
            var actions = JObject.Parse(actionsJson);
            return (string)(actions["^d"] ?? actions["deep_link_action"]);
        }
    }
}
