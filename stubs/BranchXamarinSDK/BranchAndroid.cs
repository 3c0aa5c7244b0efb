// Stand-in for BranchXamarinSDK's BranchAndroid (not served here): starts a session and reports the
// opening link's data. No Branch server exists here, so a link's data are its query parameters.
using System;
using System.Collections.Generic;
using System.Web;

namespace BranchXamarinSDK
{
    public static class BranchAndroid
    {
        public static string BranchKey { get; private set; }

        /// <summary>
        /// Completes the session at once: with no link the data are empty, with a link URI its
        /// query parameters are the link data. A link that is not an absolute URI is reported as
        /// a session error.
        /// </summary>
        public static void Init(object context, string branchKey, IBranchSessionInterface callback, string link = null)
        {
            BranchKey = branchKey;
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
