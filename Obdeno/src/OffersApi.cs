using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Loyalty coupons of a brand on the LG API: the coupons a customer holds, and the coupon sets
    /// that can be granted to one.
    /// </summary>
    public class OffersApi : IOffersApi
    {
        /// <summary>
        /// "coupons/{brand}", a brand's coupons.
        /// </summary>
        const string RESOURCE_COUPONS_FORMAT = "coupons/{0}";

        /// <summary>
        /// "coupons/{brand}/{set}", one coupon set of a brand.
        /// </summary>
        const string RESOURCE_COUPON_SET_FORMAT = "coupons/{0}/{1}";

        const string SET_ECOM_RO = "ecom_ro";
        const string SET_ECOM_SIGNUP = "ecom_signup";
        const string SET_STORE = "store";

        public async Task<IEnumerable<LoyaltyOffer>> GetCoupons(string email, string brand, string country, string language)
        {
            var resource = string.Format(RESOURCE_COUPONS_FORMAT, brand) +
                $"?email={Uri.EscapeDataString(email)}&country={country}&language={language}";

            return await HttpHelper.ExecuteRequest<List<LoyaltyOffer>>(LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true);
        }

        public Task<string> InjectEcomROCoupons(string email, string brand)
        {
            return InjectCoupons(string.Format(RESOURCE_COUPON_SET_FORMAT, brand, SET_ECOM_RO) + $"?email={Uri.EscapeDataString(email)}");
        }

        public Task<string> InjectEcomSignupCoupons(string email, string brand)
        {
            return InjectCoupons(string.Format(RESOURCE_COUPON_SET_FORMAT, brand, SET_ECOM_SIGNUP) + $"?email={Uri.EscapeDataString(email)}");
        }

        public Task<string> InjectStoreCoupons(string email, string brand, string region)
        {
            return InjectCoupons(string.Format(RESOURCE_COUPON_SET_FORMAT, brand, SET_STORE) + $"?email={Uri.EscapeDataString(email)}&region={region}");
        }

        /// <summary>
        /// True when the signed-in customer already holds the brand's sign-up coupons.
        /// </summary>
        public async Task<bool> HasSignupCoupons(string brand)
        {
            var coupons = await HttpHelper.ExecuteRequest<List<LoyaltyOffer>>(LGApi01Url, string.Format(RESOURCE_COUPON_SET_FORMAT, brand, SET_ECOM_SIGNUP),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true);

            return coupons != null && coupons.Count > 0;
        }

        /// <summary>
        /// Grants the set named in the resource and returns the server's text reply.
        /// </summary>
        async Task<string> InjectCoupons(string resource)
        {
            return await HttpHelper.ExecuteRequest<string>(LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                useLoginHeader: true);
        }

        string LGApi01Url => AppContainer.Resolve<ApiManager>().LGApi01Url;
    }
}
