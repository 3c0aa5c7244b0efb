/*
 * Plain data holder for one message, with its read state and send date.
 */
using System;

namespace Obdeno
{
    public class Message
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string ContentUrl { get; set; }
        public bool IsUnread { get; set; }
        public DateTime SentDate { get; set; }
    }
}
