using System.Collections.Generic;
using Android.Content;
using Com.Mixpanel.Android.Mpmetrics;
using Org.Json;

namespace Obdeno.Droid
{
    /// <summary>
    /// Sends events and people properties to the analytics SDK. The SDK keeps one instance per
    /// token; it gives none when it cannot run.
    /// </summary>
    public class MixpanelTracker : IMixpanelTracker
    {
        readonly Context context;

        public MixpanelTracker(Context context)
        {
            this.context = context;
        }

        MixpanelAPI Mixpanel => MixpanelAPI.GetInstance(context, BrandContainer.Resolve<IBrandApiKeys>().MixpanelApiToken);

        public void TrackEvent(string theEvent, IDictionary<string, object> data = null)
        {
            Mixpanel?.Track(theEvent, ToJson(data));
        }

        /// <summary>
        /// A new user with an alias is first aliased to the user id.
        /// </summary>
        public void TrackPeople(string userId, IDictionary<string, object> data = default(IDictionary<string, object>), bool newUser = false, string alias = default(string))
        {
            var mixpanel = Mixpanel;
            if (mixpanel == null)
            {
                return;
            }
            if (newUser && alias != null)
            {
                mixpanel.Alias(alias, userId);
            }
            mixpanel.Identify(userId);
            mixpanel.People.Identify(userId);
            if (data != null)
            {
                mixpanel.People.Set(ToJson(data));
            }
        }

        static JSONObject ToJson(IDictionary<string, object> data)
        {
            var json = new JSONObject();
            if (data != null)
            {
                foreach (var entry in data)
                {
                    json.Put(entry.Key, entry.Value?.ToString());
                }
            }
            return json;
        }
    }
}
