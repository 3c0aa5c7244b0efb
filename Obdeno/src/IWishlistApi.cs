/*
 * Async wishlist calls: read all wishlists, create one, and add or remove items using integer
 * wishlist, SKU and item ids.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IWishlistApi
    {
        Task<List<WishlistDto>> GetWishlist();
        Task<WishlistSkuDto> AddItemToWishlist(int wishlistId, int skuId);
        Task RemoveItemFromWishlist(int wishlistId, int itemId);
        Task CreateWishlist();
    }
}
