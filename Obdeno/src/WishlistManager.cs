using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Keeps the signed-in user's wishlist: the items of the user's first wishlist on the server,
    /// loaded once and reloaded after every change. Adding and removing send
    /// WISHLIST_PRODUCT_ADDED and WISHLIST_PRODUCT_REMOVED with the item, so open lists can follow.
    /// Without a signed-in user the wishlist is empty. Operations run one at a time.
    /// </summary>
    public class WishlistManager
    {
        readonly SemaphoreSlim semaphore = new SemaphoreSlim(1);
        int wishlistId;
        List<WishlistItemDto> items;

        IWishlistApi WishlistApi => AppContainer.Resolve<IWishlistApi>();
        UserManager UserMgr => AppContainer.Resolve<UserManager>();
        ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
        ILogging Log => AppContainer.Resolve<ILogging>();

        public WishlistManager()
        {
            UserMgr.LoggedIn += OnUserChanged;
            UserMgr.LoggedOut += OnUserChanged;
        }

        /// <summary>
        /// Reloads the wishlist from the server; without force it is only loaded when it has not
        /// been yet.
        /// </summary>
        public async Task RefreshWishlist(bool force)
        {
            await semaphore.WaitAsync();
            try
            {
                if (force || items == null)
                {
                    await LoadWishlist();
                }
            }
            finally
            {
                semaphore.Release();
            }
        }

        public async Task<IEnumerable<WishlistItemDto>> GetProductsInWishlist()
        {
            await semaphore.WaitAsync();
            try
            {
                return (await GetItems()).ToList();
            }
            finally
            {
                semaphore.Release();
            }
        }

        /// <summary>
        /// True when a SKU of the product is saved; with a color, only a SKU of that color (in
        /// any case) counts.
        /// </summary>
        public async Task<bool> IsProductInWishlist(string productCode, string color)
        {
            var saved = await GetProductsInWishlist();
            return saved.Any(i => i.Sku.ProductCode == productCode &&
                                  (color == null || string.Equals(i.Sku.ColorWebDescription, color, StringComparison.OrdinalIgnoreCase)));
        }

        /// <summary>
        /// Saves the SKU and returns whether it is now in the wishlist. Without a signed-in user,
        /// showAuthDialog asks the user to sign in first; false is returned when nobody does.
        /// </summary>
        public async Task<bool> AddProductToWishlist(string productCode, int skuId, string color, bool showAuthDialog)
        {
            if (await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Wishlist, showAuthDialog) == null)
            {
                return false;
            }

            WishlistItemDto added;
            await semaphore.WaitAsync();
            try
            {
                added = await AddSku(skuId);
            }
            finally
            {
                semaphore.Release();
            }

            if (added == null)
            {
                Log.Log($"Product {productCode} ({color}) was not added to the wishlist");
                return false;
            }
            MessagingCenter.Send(this, Messages.WISHLIST_PRODUCT_ADDED, added);
            return true;
        }

        /// <summary>
        /// Saves the default SKU of each product and returns true when all of them are saved. A
        /// product that cannot be loaded is logged and counts as not saved.
        /// </summary>
        public async Task<bool> AddProductsToWishlist(IEnumerable<string> productCodes, bool showAuthDialog)
        {
            if (await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Wishlist, showAuthDialog) == null)
            {
                return false;
            }

            var allAdded = true;
            foreach (var productCode in productCodes)
            {
                Sku sku = null;
                try
                {
                    var details = await ApiMgr.GetProductDetailsOptimized(productCode);
                    sku = details.GetDefaultSku() ?? details.Skus?.FirstOrDefault();
                }
                catch (Exception ex)
                {
                    Log.LogError($"Unable to load product {productCode} for the wishlist", ex);
                }

                if (sku == null)
                {
                    allAdded = false;
                    continue;
                }

                allAdded &= await AddProductToWishlist(productCode, sku.Id, sku.Color?.Value, false);
            }
            return allAdded;
        }

        /// <summary>
        /// Removes the SKU and returns whether it is no longer in the wishlist, which is also true
        /// when it was not there.
        /// </summary>
        public async Task<bool> RemoveSkuFromWishlist(int skuId, bool showAuthDialog)
        {
            if (await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Wishlist, showAuthDialog) == null)
            {
                return false;
            }

            WishlistItemDto removed;
            bool isGone;
            await semaphore.WaitAsync();
            try
            {
                removed = (await GetItems()).FirstOrDefault(i => i.Sku.Id == skuId);
                if (removed == null)
                {
                    return true;
                }
                await WishlistApi.RemoveItemFromWishlist(wishlistId, removed.Id);
                await LoadWishlist();
                isGone = !items.Any(i => i.Sku.Id == skuId);
            }
            finally
            {
                semaphore.Release();
            }

            if (isGone)
            {
                MessagingCenter.Send(this, Messages.WISHLIST_PRODUCT_REMOVED, removed);
            }
            return isGone;
        }

        /// <summary>
        /// The saved item of the SKU after adding it, or null when the server did not add it. An
        /// already saved SKU is not added twice.
        /// </summary>
        async Task<WishlistItemDto> AddSku(int skuId)
        {
            var existing = (await GetItems()).FirstOrDefault(i => i.Sku.Id == skuId);
            if (existing != null)
            {
                return existing;
            }
            if (await WishlistApi.AddItemToWishlist(wishlistId, skuId) == null)
            {
                return null;
            }
            await LoadWishlist();
            return items.FirstOrDefault(i => i.Sku.Id == skuId);
        }

        async Task<List<WishlistItemDto>> GetItems()
        {
            if (items == null)
            {
                await LoadWishlist();
            }
            return items;
        }

        /// <summary>
        /// A user without a wishlist gets one created. A user who is not signed in has an empty
        /// wishlist; signing in or out makes the next call load it again.
        /// </summary>
        async Task LoadWishlist()
        {
            if (!await UserMgr.IsLoggedIn())
            {
                items = new List<WishlistItemDto>();
                wishlistId = 0;
                return;
            }

            var wishlists = await WishlistApi.GetWishlist();
            if (wishlists == null || !wishlists.Any())
            {
                await WishlistApi.CreateWishlist();
                wishlists = await WishlistApi.GetWishlist();
            }

            var wishlist = wishlists?.FirstOrDefault();
            wishlistId = wishlist?.Id ?? 0;
            items = wishlist?.WishListItems?.Where(i => i.Sku != null).ToList() ?? new List<WishlistItemDto>();
        }

        void OnUserChanged(object sender, AuthEventArgs args)
        {
            items = null;
            wishlistId = 0;
        }
    }
}
