using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// Analytics sink for Mixpanel events and user profiles.
    /// </summary>
    public interface IMixpanelTracker
    {
        /// <summary>
        /// Records an event.
        /// </summary>
        void TrackEvent(string theEvent, IDictionary<string, object> data = null);

        /// <summary>
        /// Track people behavior for the logged in user.
        /// </summary>
        void TrackPeople(string userId, IDictionary<string, object> data = default(IDictionary<string, object>), bool newUser = false, string alias = default(string));
    }
}
