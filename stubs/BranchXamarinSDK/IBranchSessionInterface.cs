// Stand-in for BranchXamarinSDK (link-attribution service, not served here): the session callback the app implements.
using System.Collections.Generic;

namespace BranchXamarinSDK
{
    public interface IBranchSessionInterface
    {
        void InitSessionComplete(Dictionary<string, object> data);
        void SessionRequestError(BranchError error);
    }
}
