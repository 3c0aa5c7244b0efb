/*
 * Bit-flag messaging events using powers of two, so they can be combined; for example
 * NewMessageAvailable | InboxCountUpdated is 3.
 */
using System;

namespace Obdeno
{
    [Flags]
    public enum MessagingEvent
    {
        NewMessageAvailable = 1,
        InboxCountUpdated = 2,
        NotificationOpened = 4
    }

}
