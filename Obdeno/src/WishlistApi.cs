/*
 * Calls the wishlist endpoints on the configured FrontendUrl, sending the cookie header from
 * HttpHelper with each request. GetWishlist fetches all wishlists, while adding, removing and
 * creating go through ExecutePostRequest with a language-prefixed resource. Request failures are
 * logged rather than thrown: GetWishlist then returns an empty list and ExecutePostRequest returns
 * null.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    public class WishlistApi : IWishlistApi
    {
        public async Task<List<WishlistDto>> GetWishlist()
        {
            try
            {
                // Language and cookies are fetched inside the try, so their failures are also
                // caught here.
                var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();
                var cookies = await HttpHelper.GetCookieHeader();

                // The resource comes from ObdenoUrlBuilder.GetFullResource with the app language,
                // while the post methods build their language prefix by hand.
                var wishes = await HttpHelper.ExecuteRequest<List<WishlistDto>>(
                    AppContainer.Resolve<ApiManager>().FrontendUrl, ObdenoUrlBuilder.GetFullResource("wishlist/getwishlists", language),
                    parseResponse: false, 
                    verbose: false, 
                    contentType: ContentTypes.Json, 
                    cookies: cookies,
                    handleCookies: false);

                return wishes;
            }
            catch (Exception e)
            {
                // Any failure falls through to an empty list, so callers can't tell an error from
                // having no wishlists.
                AppContainer.Resolve<ILogging>().LogError(
                    "Error ececuting wishlist request: wishlist/getwishlists",
                    e);
            }

            return new List<WishlistDto>();
        }

        public async Task<WishlistSkuDto> AddItemToWishlist(int wishlistId, int skuId)
        {
            var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();

            // Always adds quantity 1. For language en, wishlist 5 and SKU 12 this gives
            // en/wishlist/addwishlistitem?wishlistId=5&skuId=12&qty=1.
            var resource = $"{language}/wishlist/addwishlistitem?wishlistId={wishlistId}&skuId={skuId}&qty=1";

            return await ExecutePostRequest(resource);
        }

        public async Task RemoveItemFromWishlist(int wishlistId, int itemId)
        {
            var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();

            var resource = $"{language}/wishlist/removewishlistitem?wishlistId={wishlistId}&wishlistItemId={itemId}";

            // The result is discarded, and ExecutePostRequest catches request errors, so a failed
            // removal completes silently.
            await ExecutePostRequest(resource);
        }

        public async Task CreateWishlist()
        {
            var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();

            var resource = $"{language}/wishlist/addwishlist";

            // As with removal, the result is discarded and a failure reaches only the log.
            await ExecutePostRequest(resource);
        }

        /// <summary>
        /// The callers resolve the language before calling, outside this try, so an exception from
        /// GetAppLanguage reaches them. Failures in getting cookies or sending the request are
        /// logged and give null.
        /// </summary>
        private async Task<WishlistSkuDto> ExecutePostRequest(string resource)
        {
            try
            {
                var cookies = await HttpHelper.GetCookieHeader();

                var wishes = await HttpHelper.ExecuteRequest<WishlistSkuDto>(
                    AppContainer.Resolve<ApiManager>().FrontendUrl, resource, 
                    method: HttpMethod.Post, 
                    parseResponse: false, 
                    verbose: false, 
                    contentType: ContentTypes.Json, 
                    cookies: cookies,
                    handleCookies: false);
                
                return wishes;
            }
            catch (Exception e)
            {
                AppContainer.Resolve<ILogging>().LogError(
                    "Error ececuting wishlist request: " + resource,
                    e);
            }

            return null;
        }
    }
}
