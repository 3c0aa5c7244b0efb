/*
 * Sends bag operations to the frontend server, building each resource from a shared path plus the
 * current app language. Adding posts the whole line, removal is a DELETE with the line's SKU and
 * store in the query, the gift edit is a PUT, and reading takes the bag from the response model.
 * The frontend URL and language are read anew on every call, so a language change applies to the
 * next request.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// The signed-in user's saved bag on the frontend; the session cookies say whose bag it is.
    /// </summary>
    public class BagApi : IBagApi
    {
        /// <summary>
        /// Field names of the frontend's bag requests; the same keys go in the body for POST and
        /// PUT and in the query for DELETE.
        /// </summary>
        const string PARAMETER_SKU_ID = "SkuId";
        const string PARAMETER_QUANTITY = "Qty";
        const string PARAMETER_STORE_ID = "StoreId";
        const string PARAMETER_IS_GIFT = "IsGift";

        public async Task<ShoppingBag> GetShoppingBag()
        {
            var response = await HttpHelper.ExecuteRequest<ObdenoShoppingBagResponse>(FrontendUrl, ObdenoUrlBuilder.GetFullResource(ApiConstants.RESOURCE_SHOPPING_BAG, Language),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);

            // Null, rather than an exception, when the server returns nothing or a response
            // without a bag model.
            return response?.ShoppingBagModel?.ShoppingBag;
        }

        public async Task AddToShoppingBag(BagItem item)
        {
            var data = new Dictionary<string, object>
            {
                [PARAMETER_SKU_ID] = item.SkuCodeId,
                [PARAMETER_QUANTITY] = item.Quantity,
                [PARAMETER_STORE_ID] = item.StoreId,
                [PARAMETER_IS_GIFT] = item.IsGift
            };

            // The reply is not used; the bag has to be read back with GetShoppingBag.
            await HttpHelper.ExecuteRequest<ObdenoShoppingBagResponse>(FrontendUrl, ObdenoUrlBuilder.GetFullResource(ApiConstants.RESOURCE_SHOPPING_BAG_ADD, Language),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                data: data);
        }

        /// <summary>
        /// Removes the whole line; a null storeId removes the shipping line of the SKU.
        /// </summary>
        public async Task RemoveFromShoppingBag(int skuCodeId, string storeId = null)
        {
            var resource = ObdenoUrlBuilder.GetFullResource(ApiConstants.RESOURCE_SHOPPING_BAG, Language) + $"&{PARAMETER_SKU_ID}={skuCodeId}";
            if (storeId != null)
            {
                // The store id is a string, so it is escaped before going into the query; the SKU
                // id is an int and needs no escaping.
                resource += $"&{PARAMETER_STORE_ID}={System.Uri.EscapeDataString(storeId)}";
            }

            await HttpHelper.ExecuteRequest<ObdenoShoppingBagResponse>(FrontendUrl, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Delete);
        }

        /// <summary>
        /// Sends only the gift flag of the line.
        /// </summary>
        public async Task EditGiftItem(BagItem item)
        {
            var data = new Dictionary<string, object>
            {
                [PARAMETER_SKU_ID] = item.SkuCodeId,
                [PARAMETER_STORE_ID] = item.StoreId,
                [PARAMETER_IS_GIFT] = item.IsGift
            };

            await HttpHelper.ExecuteRequest<ObdenoShoppingBagResponse>(FrontendUrl, ObdenoUrlBuilder.GetFullResource(ApiConstants.RESOURCE_SHOPPING_BAG, Language),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Put,
                data: data);
        }

        string FrontendUrl => AppContainer.Resolve<ApiManager>().FrontendUrl;

        string Language => AppContainer.Resolve<LocalDataManager>().GetAppLanguage();
    }
}
