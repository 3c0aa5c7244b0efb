/*
 * Wishlist payload: an id and a list of items, each pointing at one sku with its product code,
 * image and color description.
 */
using System.Collections.Generic;
namespace Obdeno
{
    public class WishlistDto
    {
        public int Id { get; set; }
        public List<WishlistItemDto> WishListItems { get; set; }
    }

    public class WishlistItemDto
    {
        public int Id { get; set; }
        public WishlistSkuDto Sku { get; set; }
    }

    public class WishlistSkuDto
    {
        public int Id { get; set; }
        public string ProductCode { get; set; }
        public string Image { get; set; }
        public string ColorWebDescription { get; set; }
    }
}
