/*
 * Reads and creates once-only link records on the LG API, sending the login header with every
 * call. A lookup addresses one record by an id made from the user and the brand. A new record is
 * posted to the collection resource.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Once-only link records, one per customer and brand, on the LG API.
    /// </summary>
    public class OnceOnlyLinkApi : IOnceOnlyLinkApi
    {
        /// <summary>
        /// The record id is "{userId}-{brandName}"; null when there is none.
        /// </summary>
        public async Task<OnceOnlyLinkDto> GetOnceOnlyLink(string userId, string brandName)
        {
            // The whole id is escaped as one path segment, so user "42" and brand "A B" give
            // ".../42-A%20B".
            var resource = $"{ApiConstants.RESOURCE_PUBLIC_USERS_EMAILONCEONLY}/{Uri.EscapeDataString($"{userId}-{brandName}")}";

            return await HttpHelper.ExecuteRequest<OnceOnlyLinkDto>(LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true,
                ensureSuccess: false);
        }

        public async Task AddOnceOnlyLink(OnceOnlyLinkDto onceOnlyLinkApiObject)
        {
            await HttpHelper.ExecuteRequest<OnceOnlyLinkDto>(LGApi01Url, ApiConstants.RESOURCE_PUBLIC_USERS_EMAILONCEONLY,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                data: onceOnlyLinkApiObject,
                useLoginHeader: true);
        }

        string LGApi01Url => AppContainer.Resolve<ApiManager>().LGApi01Url;
    }
}
