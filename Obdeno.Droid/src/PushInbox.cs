using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Newtonsoft.Json;

namespace Obdeno.Droid
{
    /// <summary>
    /// The inbox of push messages that reached the app, kept in inbox.json in the app's files
    /// folder so that it outlives the app's process, and the push channel the SDK registered.
    /// </summary>
    public static class PushInbox
    {
        const string CHANNEL_ID_KEY = "PUSH_CHANNEL_ID";
        static readonly object inboxLock = new object();

        static string InboxFile(Context context) => Path.Combine(context.FilesDir.AbsolutePath, "inbox.json");

        public static List<Message> Load(Context context)
        {
            lock (inboxLock)
            {
                var file = InboxFile(context);
                return File.Exists(file)
                    ? JsonConvert.DeserializeObject<List<Message>>(File.ReadAllText(file)) ?? new List<Message>()
                    : new List<Message>();
            }
        }

        /// <summary>
        /// A message that is already in the inbox is replaced.
        /// </summary>
        public static void Add(Context context, Message message)
        {
            Update(context, messages =>
            {
                messages.RemoveAll(m => m.Id == message.Id);
                messages.Add(message);
            });
        }

        public static void MarkRead(Context context, string messageId)
        {
            Update(context, messages =>
            {
                foreach (var message in messages.Where(m => m.Id == messageId))
                {
                    message.IsUnread = false;
                }
            });
        }

        static void Update(Context context, System.Action<List<Message>> change)
        {
            lock (inboxLock)
            {
                var messages = Load(context);
                change(messages);
                File.WriteAllText(InboxFile(context), JsonConvert.SerializeObject(messages));
            }
        }

        public static string GetChannelId(Context context) => new Preferences(context).GetString(CHANNEL_ID_KEY);

        public static void SetChannelId(Context context, string channelId) => new Preferences(context).SetString(CHANNEL_ID_KEY, channelId);
    }
}
