using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Shortens shared links with the bitly v3 API.
    /// </summary>
    public class BitLyApi : IBitLyApi
    {
        /// <summary>
        /// Used when the configuration names no bitly URL.
        /// </summary>
        const string BITLY_URL = "https://api-ssl.bitly.com/";

        /// <summary>
        /// Returns the short URL from the data block of the reply.
        /// </summary>
        public async Task<string> BitLyShortenSharedLongUrl(string longUrl)
        {
            var server = AppContainer.Resolve<StaticConfigurationManager>().GetAppVariable(StaticConfigurationManager.APP_VARIABLE_ID_BITLY_URL) ?? BITLY_URL;
            var resource = string.Format(ApiConstants.RESOURCE_BITLY_SHORTENURL, ApiConstants.BITLY_ACCESS_TOKEN, Uri.EscapeDataString(longUrl));

            var response = await HttpHelper.ExecuteRequest<JObject>(server, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);

            return (string)response["data"]?["url"];
        }
    }
}
