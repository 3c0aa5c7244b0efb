using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// QR code check-ins of a customer and the allowed promotions, on the LG API.
    /// </summary>
    public class CheckInLinkApi : ICheckInLinkApi
    {
        /// <summary>
        /// Null when the customer has no check-ins yet.
        /// </summary>
        public async Task<CustomerCheckInsDto> GetCheckIns(string userId)
        {
            var resource = string.Format(ApiConstants.RESOURCE_PUBLIC_USERS_QRCODESCAN, Uri.EscapeDataString(userId));

            return await HttpHelper.ExecuteRequest<CustomerCheckInsDto>(LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true,
                ensureSuccess: false);
        }

        /// <summary>
        /// Stores the customer's whole check-in record under its id and returns the server's reply.
        /// </summary>
        public async Task<string> AddCheckIn(CustomerCheckInsDto checkIns)
        {
            var resource = string.Format(ApiConstants.RESOURCE_PUBLIC_USERS_QRCODESCAN, Uri.EscapeDataString(checkIns.Id));

            return await HttpHelper.ExecuteRequest<string>(LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Put,
                data: checkIns,
                useLoginHeader: true);
        }

        public async Task<bool> IsPromoCodeWhitelisted(string promotionId)
        {
            var whitelist = await HttpHelper.ExecuteRequest<List<string>>(LGApi01Url, ApiConstants.RESOURCE_PUBLIC_USERS_QRCODEWHITELISTPROMOTION,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true);

            return whitelist.Contains(promotionId);
        }

        string LGApi01Url => AppContainer.Resolve<ApiManager>().LGApi01Url;
    }
}
