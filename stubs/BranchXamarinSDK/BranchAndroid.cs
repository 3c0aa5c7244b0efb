// Stand-in for BranchXamarinSDK's BranchAndroid (not served here): hands the session to the SDK's
// Android binding (002) and reports the opening link's data. No Branch server or Java SDK exists
// here, so a link's data are its query parameters.
using System;
using System.Collections.Generic;
using System.Web;
using Android.App;
using IO.Branch.Referral;

namespace BranchXamarinSDK
{
    public static class BranchAndroid
    {
        /// <summary>
        /// Starts the SDK's session for the activity with the link, then completes it at once: with
        /// no link the data are empty, with a link URI its query parameters are the link data. A
        /// link that is not an absolute URI is reported as a session error.
        /// </summary>
        public static void Init(Activity activity, string branchKey, IBranchSessionInterface callback, string link = null)
        {
            // No Java SDK runs here to call a listener back.
            AndroidNativeBranch.GetInstance(activity, branchKey).InitSession((AndroidNativeBranch.IBranchReferralInitListener)null, true,
                string.IsNullOrEmpty(link) ? null : Android.Net.Uri.Parse(link), activity);
            var data = new Dictionary<string, object>();
            if (!string.IsNullOrEmpty(link))
            {
                if (!Uri.TryCreate(link, UriKind.Absolute, out var uri))
                {
                    callback.SessionRequestError(new BranchError("Invalid link: " + link, -1));
                    return;
                }
                var query = HttpUtility.ParseQueryString(uri.Query);
                foreach (string key in query.AllKeys)
                {
                    if (key != null)
                    {
                        data[key] = query[key];
                    }
                }
            }
            callback.InitSessionComplete(data);
        }
    }
}
