using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// The retailer's catalogue side: the shop menu, related products, UPC lookup and gift card
    /// balances.
    /// </summary>
    public class ObdenoApi : IObdenoApi
    {
        /// <summary>
        /// The menu index that the mobile app reads, the {0} of the menu resource.
        /// </summary>
        const string MENU_INDEX = "apparel/mobile";

        /// <summary>
        /// At most MAX_RELATED_PRODUCTS codes, in the order of their recommendation rank.
        /// </summary>
        public async Task<IEnumerable<string>> GetRelatedProductCodes(string productCode)
        {
            var resource = string.Format(ApiConstants.RESOURCE_RELATED_PRODUCTS, Uri.EscapeDataString(productCode));

            var recommendations = await HttpHelper.ExecuteRequest<ObdenoProductRecommendations>(ApiMgr.LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true);

            if (recommendations?.Recommendations == null)
            {
                return Enumerable.Empty<string>();
            }

            return recommendations.Recommendations
                .OrderBy(r => r.Position)
                .Select(r => r.ProductCode)
                .Take(ApiConstants.MAX_RELATED_PRODUCTS)
                .ToList();
        }

        /// <summary>
        /// Reads the main menu of the current region and turns its items into categories. The menu
        /// comes from the configured menu base URL, or from the API URL when none is configured.
        /// </summary>
        public async Task<IEnumerable<Category>> GetCategories()
        {
            var region = AppContainer.Resolve<LocalDataManager>().GetRegionCode("US");
            var server = AppContainer.Resolve<StaticConfigurationManager>().GetAppVariable(StaticConfigurationManager.APP_VARIABLE_ID_MENU_BASE_URL) ?? ApiMgr.ApiUrl;
            var resource = string.Format(ApiConstants.RESOURCE_CATEGORIES_BY_MENU_INDEX, MENU_INDEX, region);

            var menu = await HttpHelper.ExecuteRequest<Menu>(server, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);

            var items = menu?.MenuItems?.MainMenu?.Items ?? new List<MenuItem>();
            return CategoryManager.CreateCategories(items);
        }

        /// <summary>
        /// Returns null when the UPC is unknown.
        /// </summary>
        public async Task<string> UpcProductCodeSearch(string upcBarcode)
        {
            var resource = string.Format(ApiConstants.RESOURCE_GET_SKU_BY_UPC, Uri.EscapeDataString(upcBarcode));

            var response = await HttpHelper.ExecuteRequest<UpcSearchResponse>(ApiMgr.LGApi01Url, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                useLoginHeader: true,
                ensureSuccess: false);

            return response?.ProductCode;
        }

        public async Task<GiftCardBalanceResponse> GetGiftCardBalance(string cardNumber, string pinNumber)
        {
            var resource = string.Format(ApiConstants.RESOURCE_GIFT_CARD_BALANCE_FORMAT, Uri.EscapeDataString(cardNumber), Uri.EscapeDataString(pinNumber));

            return await HttpHelper.ExecuteRequest<GiftCardBalanceResponse>(ApiMgr.ApiUrl, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
    }
}
