using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Reads the data of a deep link from the Branch link service.
    /// </summary>
    public class BranchApi : IBranchApi
    {
        /// <summary>
        /// "https://api2.branch.io/v1/url?url={0}&branch_key={1}"
        /// </summary>
        const string LINK_PROPERTIES_URL_FORMAT = "https://api2.branch.io/v1/url?url={0}&branch_key={1}";

        public async Task<Dictionary<string, object>> GetLinkProperties(string link, string key)
        {
            var url = string.Format(LINK_PROPERTIES_URL_FORMAT, Uri.EscapeDataString(link), Uri.EscapeDataString(key));

            return await HttpHelper.ExecuteRequest<Dictionary<string, object>>(null, url,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);
        }
    }
}
