/*
 * Contract for tracking screen states and user actions, each with optional data.
 */
using System.Collections.Generic;

namespace Obdeno
{
    public interface IAdobeAnalyticsTracker
    {
        void TrackState(string state, IDictionary<string, object> data = null);
        void TrackAction(string action, IDictionary<string, object> data = null);
    }
}
