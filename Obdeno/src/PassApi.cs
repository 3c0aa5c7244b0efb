using System;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// The wallet pass of the signed-in user's loyalty card, from the wallet API.
    /// </summary>
    public class PassApi
    {
        /// <summary>
        /// "pass/{0}", the pass of a card number.
        /// </summary>
        const string RESOURCE_CARD_PASS_FORMAT = "pass/{0}";

        /// <summary>
        /// Null when the user has no loyalty card.
        /// </summary>
        public async Task<CardPassResponse> GetCardPass()
        {
            var loyaltyData = await AppContainer.Resolve<LoyaltyManager>().GetCachedLoyaltyData();
            if (loyaltyData == null)
            {
                return null;
            }

            var resource = string.Format(RESOURCE_CARD_PASS_FORMAT, Uri.EscapeDataString(loyaltyData.CardNumber));

            return await HttpHelper.ExecuteRequest<CardPassResponse>(AppContainer.Resolve<ApiManager>().LGApiWalletUrl, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true);
        }
    }
}
