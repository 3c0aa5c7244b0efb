/*
 * Messaging and inbox contract: Initialize is the only async member, and the rest are synchronous
 * inbox queries and actions by message id, tag changes per group, location-update setting and
 * device-token lookup.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IMessaging
    {
        Task Initialize();
        void SetLocationUpdates(PermissionStatus permissionStatus);
        int GetUnreadInboxMessagesCount();
        IEnumerable<Message> GetAllMessages();
        Message GetMessageById(string messageId);
        void MarkMessageRead(string messageId);
        void OpenMessage(string messageId);
        /// <summary>
        /// tags is a params array, so one call can add several tags to a single group.
        /// </summary>
        void AddTags(string tagGroupName, params string[] tags);
        void RemoveTags(string tagGroupName, params string[] tags);
        string GetDeviceToken();
    }
}
