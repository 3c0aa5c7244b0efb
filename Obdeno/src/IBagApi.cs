using System.Threading.Tasks;

namespace Obdeno
{
    public interface IBagApi
    {
        /// <summary>
        /// Returns the user's default saved shopping bag.
        /// </summary>
        /// <returns>The user's ShoppingBag object.</returns>
        /// <remarks>If the user doesn't have a default saved bag, a new bag is created.</remarks>
        Task<ShoppingBag> GetShoppingBag();

        /// <summary>
        /// Adds an item to the default saved shopping bag.
        /// </summary>
        /// <param name="item">The BagItem to add.</param>
        Task AddToShoppingBag(BagItem item);

        /// <summary>
        /// Removes an item from the default saved shopping bag.
        /// </summary>
        /// <param name="skuCodeId">The SkuCodeId key of the item to remove.</param>
        /// <param name="storeId">The storeId of the item to remove. Only used for StorePickup items.</param>
        Task RemoveFromShoppingBag(int skuCodeId, string storeId = null);

        /// <summary>
        /// Edits the item's gift properties.
        /// </summary>
        /// <param name="item">The BagItem to edit.</param>
        Task EditGiftItem(BagItem item);
    }
}
