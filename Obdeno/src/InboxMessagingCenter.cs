using System;
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    /// <summary>
    /// Tells subscribed screens about inbox changes. UpdateInboxMessages compares the messages of
    /// IMessaging with those it saw last time: a message id not seen before raises
    /// NewMessageAvailable with that id, and a changed unread count raises InboxCountUpdated
    /// with the new count as text. Subscribers name the events they want; callbacks run on the
    /// calling thread.
    /// </summary>
    public static class InboxMessagingCenter
    {
        class Subscription
        {
            public object Subscriber;
            public MessagingEvent Events;
            public Action<string> Callback;
        }

        static readonly List<Subscription> subscriptions = new List<Subscription>();
        static HashSet<string> knownMessageIds;
        static int unreadCount = -1;

        public static void Subscribe(object subscriber, MessagingEvent events, Action<string> callback)
        {
            lock (subscriptions)
            {
                subscriptions.Add(new Subscription { Subscriber = subscriber, Events = events, Callback = callback });
            }
        }

        public static void Unsubscribe(object subscriber)
        {
            lock (subscriptions)
            {
                subscriptions.RemoveAll(s => s.Subscriber == subscriber);
            }
        }

        /// <summary>
        /// The first call only records the current inbox, so messages that were there already
        /// are not reported as new. Errors of the messaging service are logged.
        /// </summary>
        public static void UpdateInboxMessages()
        {
            try
            {
                var messaging = AppContainer.Resolve<IMessaging>();
                var messages = (messaging.GetAllMessages() ?? Enumerable.Empty<Message>()).ToList();
                var ids = new HashSet<string>(messages.Select(m => m.Id));
                var newMessages = knownMessageIds == null ? new List<Message>() : messages.Where(m => !knownMessageIds.Contains(m.Id)).ToList();
                var newUnreadCount = messages.Count(m => m.IsUnread);
                var countChanged = unreadCount >= 0 && newUnreadCount != unreadCount;

                knownMessageIds = ids;
                unreadCount = newUnreadCount;

                foreach (var message in newMessages.OrderBy(m => m.SentDate))
                {
                    Notify(MessagingEvent.NewMessageAvailable, message.Id);
                }
                if (countChanged)
                {
                    Notify(MessagingEvent.InboxCountUpdated, newUnreadCount.ToString());
                }
            }
            catch (Exception exception)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to update inbox messages", exception);
            }
        }

        static void Notify(MessagingEvent messagingEvent, string data)
        {
            List<Subscription> receivers;
            lock (subscriptions)
            {
                receivers = subscriptions.Where(s => (s.Events & messagingEvent) != 0).ToList();
            }
            foreach (var receiver in receivers)
            {
                receiver.Callback(data);
            }
        }
    }
}
