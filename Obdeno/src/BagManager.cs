/*
 * Keeps a shopping bag per user and region in a local cache and, when a user is signed in,
 * reconciles it with the server's shopping bag. Most public operations change MyBag in memory,
 * write a deep copy of it to the cache, push to or merge with the server, and then broadcast
 * "BAG_ITEMS_CHANGED_EVENT" through MessagingCenter. SmartMergeServerBagItems does the
 * reconciliation: it reloads MyBag from the cache, raises local quantities to match the server,
 * adds lines that exist only on the server, and sends local surpluses back through
 * SaveToServerBagItems as quantity deltas. The login and logout handlers move the bag between the
 * guest cache key and the user's key, and a one-slot semaphore lets only one merge run at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Obdeno
{
    public class BagManager
    {
        /// <summary>
        /// This value is used twice: as the expiration when a bag is inserted, and as an offset
        /// from now when a bag is read or created.
        /// </summary>
        static readonly TimeSpan BAG_ITEM_CACHE_EXPIRATION = TimeUtil.NEVER;
        /// <summary>
        /// Used as the user id when nobody is logged in, or when the logged-in user has no
        /// Identifier, so both cases share one guest bag.
        /// </summary>
        const string GUEST_USER_ID = "GUEST_USER";

        /// <summary>
        /// Filled with the user id and then the region code, for example "BAG/GUEST_USER/US" for a
        /// guest when the region code is "US".
        /// </summary>
        const string BAG_KEY_FORMAT = "BAG/{0}/{1}";

        /// <summary>
        /// These services are resolved from the container on every access instead of being stored.
        /// </summary>
        ILogging Log => AppContainer.Resolve<ILogging>();
        LocalDataManager LocalDataMgr => AppContainer.Resolve<LocalDataManager>();
        UserManager UserMgr => AppContainer.Resolve<UserManager>();
        IBagApi BagApi => AppContainer.Resolve<IBagApi>();
        IUserCache UserCache => AppContainer.Resolve<IUserCache>();
        ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
        StaticConfigurationManager StaticConfig => AppContainer.Resolve<StaticConfigurationManager>();

        // Ensures only one bag merge runs at a time
        private SemaphoreSlim semaphore = new SemaphoreSlim(1);

        /// <summary>
        /// Unlike the properties above, the localizer is resolved only once, when the manager is
        /// constructed.
        /// </summary>
        private ILocalizationService Localizer = AppContainer.Resolve<ILocalizationService>();

        /// <summary>
        /// MyBag starts empty and is replaced by the cached bag on the first load, merge or add.
        /// </summary>
        public BagManager()
        {
            MyBag = new Bag();
            UserMgr.LoggedIn += OnUserLoggedIn;
            UserMgr.LoggingOut += OnUserLoggingOut;
            UserMgr.LoggedOut += OnUserLoggedOut;
        }

        /// <summary>
        /// The merge reloads MyBag from the cache. The event below is sent even when the merge has
        /// already sent one, so listeners may receive it twice.
        /// </summary>
        public async Task InitializeBag()
        {
            await SmartMergeServerBagItems();
            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }

        public Bag MyBag { get; private set; }

        /// <summary>
        /// Reloads the current user's cached bag before adding, so the item goes into the bag of
        /// whoever is signed in now.
        /// </summary>
        public async Task AddToBag(BagItem bagItem)
        {
            string userId = await GetUserId();
            Bag userBag = await GetBagFromCache(userId);
            MyBag = userBag;
            await AddOrIncrementBagItem(bagItem);
            await ItemsAddedToBag();
        }

        /// <summary>
        /// Each item passes through AddOrIncrementBagItem, so input items with the same SKU id and
        /// store become one line with their quantities summed.
        /// </summary>
        public async Task AddItemsToBag(IEnumerable<BagItem> items)
        {
            string userId = await GetUserId();
            Bag userBag = await GetBagFromCache(userId);
            MyBag = userBag;
            foreach (BagItem item in items)
            {
                await AddOrIncrementBagItem(item);
            }
            await ItemsAddedToBag();
        }

        /// <summary>
        /// A bag line is identified by its SKU id and store. A shipped line (StoreId null) and a
        /// pickup line for the same SKU therefore stay separate lines.
        /// </summary>
        private static bool BagItemsAreSame(BagItem item1, BagItem item2)
        {
            return item1.SkuCodeId == item2.SkuCodeId && item1.StoreId == item2.StoreId;
        }

        /// <summary>
        /// For an existing line, only the local quantity grows; the server catches up when a later
        /// merge pushes the difference. A new line is sent to the server and its product tag is
        /// added under "cart" only when the user is authenticated.
        /// </summary>
        private async Task AddOrIncrementBagItem(BagItem bagItem)
        {
            BagItem existingItem = MyBag.Items.FirstOrDefault(i => BagItemsAreSame(i, bagItem));
            if (existingItem != null)
            {
                // increment quantity by item.Quantity
                existingItem.Quantity += bagItem.Quantity;
            }
            else
            {
                MyBag.Items.Add(bagItem);
                if (await UserMgr.IsAuthenticated())
                {
                    await BagApi.AddToShoppingBag(bagItem);
                    AppContainer.Resolve<IMessaging>().AddTags("cart", new[] { bagItem.ProductTag });
                }
            }
        }

        private async Task ItemsAddedToBag()
        {
            // The bag must be saved before merging, because the merge reloads MyBag from the cache
            // and would otherwise lose the items just added.
            await SaveBagToCache();
            bool bagChangedDuringMerge = false;
            if (await UserMgr.IsAuthenticated())
            {
                bagChangedDuringMerge = await SmartMergeServerBagItems();
            }
            // A merge that changed the bag has already broadcast the event itself, so the event is
            // sent here only when it did not.
            if (!bagChangedDuringMerge)
            {
                MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
            }
        }

        public async Task EditBagItem(BagItem bagItem)
        {
            // Gift lines are matched by product code and updated on the server through
            // EditGiftItem. They are never written to the cache, because SaveBagToCache leaves
            // gifts out.
            if (bagItem.IsGift)
            {
                BagItem existingItem = MyBag.Items.FirstOrDefault(x => x.ProductCode == bagItem.ProductCode);
                EditLocalItem(existingItem, bagItem);

                await BagApi.EditGiftItem(bagItem);
            }
            else
            {
                // Non-gift lines are matched by SkuCode and store, not by SkuCodeId, because the
                // edit may give the line a new SkuCodeId, for example after a size change.
                BagItem existingItem = MyBag.Items.FirstOrDefault(x => x.SkuCode == bagItem.SkuCode && x.StoreId == bagItem.StoreId);
                EditLocalItem(existingItem, bagItem);

                // After the edit, the changed line may now have the same SKU id and store as
                // another line.
                var duplicateItems = MyBag.Items.Where(x => BagItemsAreSame(x, bagItem)).ToList();

                int count = 0;
                // Merge the two items
                if (duplicateItems.Count > 1)
                {
                    // Example: the lines are A (SKU 5, quantity 1), B (SKU 7) and C (SKU 5,
                    // quantity 2). A matches first and gets quantity 1+2=3 and is dropped from the
                    // duplicates. C only increments count and stays in the duplicates, so Except
                    // removes C, leaving A with quantity 3, and B.
                    foreach (BagItem item in MyBag.Items)
                    {
                        if (count == 0 && BagItemsAreSame(item, duplicateItems[0]))
                        {
                            item.Quantity = MyBag.Items.Where(x => BagItemsAreSame(x, item)).Sum(x => x.Quantity);
                            duplicateItems.Remove(item);
                            count++;
                        }
                        else if (count > 0 && BagItemsAreSame(item, duplicateItems[0]))
                        {
                            count++;
                        }
                    }

                    // Remove the duplicate
                    MyBag.Items = MyBag.Items.Except(duplicateItems).ToList();
                }

                // Pushes to the server only if a user exists, then saves the cache.
                await UpdateBag();
            }

            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }

        /// <summary>
        /// Copies the editable fields only; ProductCode, StoreId and IsGift stay as they were. When
        /// no line matched, existingItem is null and nothing changes.
        /// </summary>
        private void EditLocalItem(BagItem existingItem, BagItem bagItem)
        {
            if (existingItem != null)
            {
                existingItem.SkuCodeId = bagItem.SkuCodeId;
                existingItem.Color = bagItem.Color;
                existingItem.Image = bagItem.Image;
                existingItem.Price = bagItem.Price;
                existingItem.Size = bagItem.Size;
                existingItem.Quantity = bagItem.Quantity;
                existingItem.Skus = bagItem.Skus;
            }
        }

        /// <summary>
        /// Returns the bag's own collection, not a copy. MyBag is replaced whenever the bag is
        /// reloaded, so a kept reference can stop tracking the current bag.
        /// </summary>
        public IEnumerable<BagItem> GetBagItems()
        {
            return MyBag.Items;
        }

        /// <summary>
        /// Counts units, not lines: two lines with quantities 2 and 3 give 5.
        /// </summary>
        public int GetBagItemsQuantity()
        {
            return MyBag.Items.Sum(i => i.Quantity);
        }

        public bool IsBagEmpty()
        {
            return MyBag.IsEmpty;
        }

        /// <summary>
        /// Only the cache entry is invalidated. MyBag in memory and the server bag are left as they
        /// are.
        /// </summary>
        public async Task ClearBag()
        {
            var bagKey = GetBagKey(await GetUserId());
            await ClearBag(bagKey);
            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }

        public async Task PushBagToServer()
        {
            // Refreshes prices and images from the product details before diffing. Without
            // includeSkus, Skus is not replaced.
            if (MyBag.Items.Any())
            {
                await UpdateBagItemInfo(MyBag.Items, false);
            }

            var serverItems = await GetServerBagItems();
            await SaveToServerBagItems(MyBag.Items, serverItems);
        }

        /// <summary>
        /// Changes the items in place and returns the same sequence. A missing product is logged
        /// and that item is skipped. Other exceptions propagate to the caller.
        /// </summary>
        async Task<IEnumerable<BagItem>> UpdateBagItemInfo(IEnumerable<BagItem> bagItems, bool includeSkus = false)
        {
            foreach (var item in bagItems)
            {
                try
                {
                    var productDetails = await ApiMgr.GetProductDetailsOptimized(item.ProductCode);
                    item.BaseImageUrl = productDetails.BaseImageUrl;
                    // Price is only refreshed when a SKU matches the line's color and size;
                    // otherwise the old price stays.
                    var sku = productDetails.Skus.FirstOrDefault(s => s.IsSameItem(item.Color, item.Size));
                    if (sku != null)
                    {
                        item.Price = sku.Price;
                        if (includeSkus)
                        {
                            item.Skus = productDetails.Skus;
                        }
                    }
                }
                catch (ProductNotFoundException ex)
                {
                    Log.LogError(Localizer.GetText("UnableToLoadSku"), ex);
                }
            }
            return bagItems;
        }

        async Task<IEnumerable<BagItem>> GetServerBagItems()
        {
            // A null bag from the server is treated as an empty bag. Normal lines come first, then
            // pickup lines.
            var shoppingBag = await BagApi.GetShoppingBag();
            if (shoppingBag != null)
            {
                var normalServerItems = GetNormalServerBagItems(shoppingBag);
                var storePickupServerItems = GetStorePickupServerBagItems(shoppingBag);

                var serverItems = normalServerItems.ToList();
                serverItems.AddRange(storePickupServerItems.ToList());
                return serverItems;
            }
            return new List<BagItem>();
        }

        IEnumerable<BagItem> GetNormalServerBagItems(ShoppingBag bag)
        {
            if (bag.Items != null && bag.Items.Any())
            {
                // This Select is lazy; the ToList in GetServerBagItems runs the conversion.
                return bag.Items.Select(x => GetBagItemFromDto(x));
            }
            return new List<BagItem>();
        }

        IEnumerable<BagItem> GetStorePickupServerBagItems(ShoppingBag bag)
        {
            if (bag.PickupStores != null && bag.PickupStores.Any())
            {
                var bagItems = new List<BagItem>();
                foreach (PickupStoreDto store in bag.PickupStores)
                {
                    // Each pickup line gets the store's Number as its StoreId, which
                    // BagItemsAreSame uses to tell it apart from a shipped line.
                    bagItems.AddRange(store.Items.Select(i => GetBagItemFromDto(i, store.Number)).ToList());
                }
                return bagItems;
            }
            return new List<BagItem>();
        }

        BagItem GetBagItemFromDto(ObdenoBagItem bagItemDto, string storeId = null)
        {
            // Takes the DiscountId of the first discount, or 0 when the list is null or empty.
            var discountId = bagItemDto.Discounts == null ? 0 : bagItemDto.Discounts.Any() ? bagItemDto.Discounts.FirstOrDefault().DiscountId : 0;
            var imageBaseUrl = StaticConfig.ImageBaseUrl;
            BagItem item = new BagItem
            {
                SkuCodeId = bagItemDto.Sku.Id,
                Quantity = bagItemDto.Quantity,
                Color = bagItemDto.Sku.ColorWebDescription,
                ProductCode = bagItemDto.Sku.ProductCode,
                IsGift = bagItemDto.IsGift,
                Image = ImageUrlBuilder.GetThumbnailImageUrl(imageBaseUrl, bagItemDto.Sku.Image),
                ProductName = bagItemDto.Sku.ProductName,
                Price = bagItemDto.Sku.Price.ActualPrice,
                SkuCode = bagItemDto.Sku.Price.SkuCode,
                Size = bagItemDto.Sku.SizeAndDimension,
                BaseImageUrl = imageBaseUrl,
                Skus = bagItemDto.AlternateBagItems?.Select(abi =>
                {
                    // Alternate SKUs are shown with a quantity of 1. The Select is lazy, so new
                    // Sku objects are built on every enumeration.
                    var sku = abi.ToSku();
                    sku.Qty = 1;
                    return sku;
                }),
                StoreId = storeId,
                StorePostalCode = GetPostalCode(bagItemDto),
                DiscountId = discountId
            };
            return item;
        }

        /// <summary>
        /// Parses the postal code from the pickup store's third address line. Returns null when
        /// that line is absent, as it is for shipped lines.
        /// </summary>
        string GetPostalCode(ObdenoBagItem bagItemDto)
        {
            string addressLine3 = bagItemDto.PickupStoreAddressLine3;
            if (addressLine3 != null)
            {
                return AppContainer.Resolve<RegionManager>().GetZipCodeValidator().ParseZipCode(addressLine3);
            }
            return null;
        }

        /// <summary>
        /// The server diff and the cache copy change quantities on these copies, and the copies
        /// keep those changes from reaching the live MyBag lines. The nested Sku and Options
        /// selections are lazy and are built when enumerated.
        /// </summary>
        List<BagItem> DeepCopyBagItems(IEnumerable<BagItem> itemsToCopy)
        {
            return itemsToCopy.Select(i => new BagItem
            {
                ProductCode = i.ProductCode,
                ProductName = i.ProductName,
                SkuCodeId = i.SkuCodeId,
                SkuCode = i.SkuCode,
                Quantity = i.Quantity,
                MaxQuantity = i.MaxQuantity,
                Color = i.Color,
                Size = i.Size,
                Sku = i.Sku?.Select(s => new ObdenoSku
                {
                    Id = s.Id,
                    SkuCode = s.SkuCode,
                    Qty = s.Qty,
                    Price = s.Price,
                    Image = s.Image,
                    ProductCode = s.ProductCode,
                    Options = s.Options?.Select(o => new ObdenoSkuOption
                    {
                        Code = o.Code,
                        Value = o.Value,
                        Sort = o.Sort
                    })
                }),

                Image = i.Image,
                AddedOn = i.AddedOn,
                IsGift = i.IsGift,
                BaseImageUrl = i.BaseImageUrl,
                Price = i.Price,
                StoreId = i.StoreId,
                StorePostalCode = i.StorePostalCode,
                DiscountId = i.DiscountId
            }).ToList();
        }

        /// <summary>
        /// Returns true when the local bag changed, and false when no user is available or the
        /// local bag is already the same as or larger than the server bag.
        /// </summary>
        public async Task<bool> SmartMergeServerBagItems()
        {
            // The finally block releases the semaphore and sends BAG_MERGED_EVENT on every exit,
            // including an exception or the no-user case.
            await semaphore.WaitAsync();
            try
            {
                // Get the current user's cached bag
                string userId = await GetUserId();
                // Reloading from the cache throws away in-memory changes that were not saved, so
                // callers save before merging.
                Bag userBag = await GetBagFromCache(userId);
                MyBag = userBag;
                var bagChanged = false;

                var user = await UserMgr.GetUser();
                // Without a user, no server call is made and the method returns false.
                if (user != null)
                {
                    var serverBagItems = await GetServerBagItems();

                    // if initially the client had more bag items than the server, it'll need to persist back to the server
                    var needToPushToServer = MyBag.Items.Count() > serverBagItems.Count();

                    // for every time there is a server bag item,
                    //  incorporate it into the client bag items list + increasing quantities where there are discrepancies
                    // also mark client when there are client items not on server
                    foreach (var serverBagItem in serverBagItems)
                    {
                        // Example: the client has A with quantity 2. A server quantity of 5 raises
                        // the client to 5. A server quantity of 1 marks a push. A line found only
                        // on the server is added locally with AddedOn set to now.
                        var clientItem = MyBag.Items.FirstOrDefault(x => BagItemsAreSame(x, serverBagItem));
                        if (clientItem == null)
                        {   // item landed in customer account bag on server
                            serverBagItem.AddedOn = DateTime.UtcNow;
                            MyBag.Items.Add(serverBagItem);
                            bagChanged = true;
                        }
                        else if (serverBagItem.Quantity > clientItem.Quantity)
                        {   // server quantity is bigger than what the client has
                            clientItem.Quantity = serverBagItem.Quantity;
                            // Records in local data that a merge has taken place; this also
                            // happens again after the loop.
                            await LocalDataMgr.SaveMergedBagInCache(true);
                            bagChanged = true;
                        }
                        else if (serverBagItem.Quantity < clientItem.Quantity)
                        {   // client quantity is bigger than what the server has
                            needToPushToServer = true;
                        }
                    }

                    foreach (var localItem in MyBag.Items)
                    {   // if there are any items locally that don't exist on the server, we must push to the server
                        // Lines just copied in from the server always match here, so only lines
                        // that are purely local force a push.
                        if (serverBagItems.FirstOrDefault(i => BagItemsAreSame(i, localItem)) == null)
                        {
                            needToPushToServer = true;
                            break;
                        }
                    }

                    if (needToPushToServer)
                    {
                        // Sends the difference between the reconciled client bag and the server's
                        // earlier state, so the server ends up matching the client.
                        await SaveToServerBagItems(MyBag.Items, serverBagItems);

                        // check to see if there are any gift items on the server that the client doesn't have
                        var bagItemsNotOnClient = (await GetServerBagItems()).Where(si => si.IsGift && !MyBag.Items.Any(li => li.SkuCodeId == si.SkuCodeId));
                        // Gift lines are re-read from the server after the push and added only in
                        // memory; they never reach the cache, because SaveBagToCache leaves gifts
                        // out.
                        if (bagItemsNotOnClient.Any())
                        {
                            foreach (var bagItem in bagItemsNotOnClient)
                            {
                                MyBag.Items.Add(bagItem);
                                bagChanged = true;
                            }
                        }
                    }
                    await LocalDataMgr.SaveMergedBagInCache(true);

                    // Pushing alone does not count as a change; the cache save and the event
                    // happen only when the local bag changed.
                    if (bagChanged)
                    {
                        await SaveBagToCache();
                        MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
                    }
                }
                return bagChanged;
            }
            finally
            {
                MessagingCenter.Send(this, "BAG_MERGED_EVENT");
                semaphore.Release();
            }
        }

        async Task<string> GetUserId()
        {
            // A logged-in user with a null Identifier still falls back to the guest key.
            if (await UserMgr.IsLoggedIn())
            {
                return (await UserMgr.GetUser()).Identifier?.ToString() ?? GUEST_USER_ID;
            }

            return GUEST_USER_ID;
        }

        /// <summary>
        /// Example: local A has quantity 3 and server A has 1, so the copy of A becomes 2 and 2 is
        /// added. A line only on the server with quantity 4 is appended as -4 to remove it. Equal
        /// quantities become 0 and are skipped. The caller's server item objects are negated in
        /// place.
        /// </summary>
        async Task SaveToServerBagItems(IEnumerable<BagItem> localItems, IEnumerable<BagItem> serverItems)
        {
            // will diff server version and persist the server bag to match the client bag
            var serverItemsCopy = DeepCopyBagItems(localItems);

            // to remove whatever is already on the server, we'll subtract the item quantities on client to bring it to 0 so it can be persisted to server
            foreach (BagItem existingItem in serverItems)
            {
                var cartItem = serverItemsCopy.FirstOrDefault(x => BagItemsAreSame(x, existingItem));
                if (cartItem == null)
                {
                    // append this item with a negative quantity so it'll zero itself out upon persisting
                    existingItem.Quantity = -existingItem.Quantity;
                    if (existingItem.Quantity != 0)
                    {
                        serverItemsCopy.Add(existingItem);
                    }
                    
                }
                else
                {
                    cartItem.Quantity -= existingItem.Quantity; // nuke out quantity by subtracting what's on server
                }
            }

            // take out the dummy bag items that have now been brought to 0 quantity
            var itemsThatNeedToPersist = serverItemsCopy.Where(x => x.Quantity != 0);
            foreach (BagItem itemToPersist in itemsThatNeedToPersist)
            {
                // A pickup line that is no longer stocked is dropped from the local bag instead of
                // being sent. This check can also lower itemToPersist.Quantity before the send.
                if (await IsBopisItemOutOfStock(itemToPersist))
                {
                    // remove out of stock bopis item from client bag and refresh the UI
                    BagItem bagItem = MyBag.Items.FirstOrDefault(i => BagItemsAreSame(i, itemToPersist));
                    if (bagItem != null)
                    {
                        MyBag.Items.Remove(bagItem);
                        await SaveBagToCache();
                        MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
                    }

                }
                else
                {  // persist to server
                    await BagApi.AddToShoppingBag(itemToPersist);

                }
            }
        }

        /// <summary>
        /// Only lines with a StoreId are checked. This returns true only when the store is no
        /// longer listed for the SKU near the saved postal code. Stock below the bag quantity is
        /// not out of stock: the bag line is cut to the store's quantity, for example 5 down to 2,
        /// the item being persisted is reduced by the same amount, and false is returned.
        /// </summary>
        public async Task<bool> IsBopisItemOutOfStock(BagItem item)
        {
            if (item.StoreId != null)
            {
                // Looks up the stores carrying this SKU near the line's saved postal code.
                IEnumerable<Store> stores = await StorePickupManager.GetStoresForItem(item.StorePostalCode, item.SkuCode);
                Store bopisStore = stores.FirstOrDefault(s => s.Id == item.StoreId);

                if (bopisStore == null)
                {   // bopis item is no longer available
                    return true;
                }
                else
                {
                    var bagItem = MyBag.Items.FirstOrDefault(i => BagItemsAreSame(i, item));
                    // Compares the whole bag line against stock, not just the delta being sent.
                    // Example: the bag has 5, the delta is 3 and the store has 2, so the delta
                    // becomes 3-(5-2)=0 and the bag line becomes 2.
                    int totalQuantity = bagItem?.Quantity ?? item.Quantity;
                    if (bopisStore.Qty < totalQuantity)
                    {
                        // need to adjust the qty
                        item.Quantity -= totalQuantity - bopisStore.Qty;
                        bagItem.Quantity = bopisStore.Qty;
                        await SaveBagToCache();
                        MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Pushes to the server only when a user is available, and always saves the cache
        /// afterward.
        /// </summary>
        async Task UpdateBag()
        {
            if (await UserMgr.GetUser() != null)
            {
                await PushBagToServer();
            }
            await SaveBagToCache();
        }

        /// <summary>
        /// Gift lines are never cached. The key is MyBag.BagIdentifier, so changing that identifier
        /// sends the save to another user's entry.
        /// </summary>
        async Task SaveBagToCache()
        {
            Bag newBag = new Bag
            {
                BagIdentifier = MyBag.BagIdentifier,
                Items = DeepCopyBagItems(MyBag.Items.Where(i => !i.IsGift))
            };
            await UserCache.InsertObject(newBag.BagIdentifier, newBag, BAG_ITEM_CACHE_EXPIRATION);
        }

        /// <summary>
        /// Returns the cached bag for the key, or stores and returns a new empty bag that carries
        /// the key as its identifier.
        /// </summary>
        async Task<Bag> GetBagFromCache(string userId)
        {
            var key = GetBagKey(userId);
            Bag newBag = new Bag { BagIdentifier = key };
            return await UserCache.GetOrCreateObject(key, () => newBag, DateTimeOffset.Now.Add(BAG_ITEM_CACHE_EXPIRATION));
        }

        /// <summary>
        /// Removes the first line with this SKU id, whatever its store. The server removal uses
        /// that line's StoreId, and the merge afterward reloads MyBag from the cache that was just
        /// saved.
        /// </summary>
        public async Task RemoveFromBag(int skuCodeId)
        {
            var itemToRemove = MyBag.Items.FirstOrDefault(i => i.SkuCodeId == skuCodeId);
            if (itemToRemove == null)
            {
                return;
            }

            MyBag.Items.Remove(itemToRemove);
            await SaveBagToCache();

            if (await UserMgr.IsAuthenticated())
            {
                await BagApi.RemoveFromShoppingBag(skuCodeId, itemToRemove.StoreId);
                await SmartMergeServerBagItems();
            }

            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }

        /// <summary>
        /// Removes every line with the same product code, across all sizes, colors and stores, and
        /// only locally; the server is not called.
        /// </summary>
        public async Task RemoveFromLocalBag(BagItem item)
        {
            var itemToRemove = MyBag.Items.Where(x => item.ProductCode == x.ProductCode);
            MyBag.Items = MyBag.Items.Except(itemToRemove).ToList();
            await SaveBagToCache();
            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }

        async Task ClearBag(String bagKey)
        {
            await UserCache.InvalidateObject<Bag>(bagKey);
        }

        /// <summary>
        /// The region code comes from local data, with "US" passed to GetRegionCode.
        /// </summary>
        string GetBagKey(string userId)
        {
            return String.Format(BAG_KEY_FORMAT, userId, LocalDataMgr.GetRegionCode("US"));
        }

        /// <summary>
        /// The guest bag is re-keyed to the user and saved, overwriting that user's cached bag. The
        /// merge then pulls in the server lines. The guest entry itself stays in the cache.
        /// </summary>
        async void OnUserLoggedIn(object sender, AuthEventArgs args)
        {
            try
            {
                Bag guestBag = await GetBagFromCache(GUEST_USER_ID);
                MyBag = guestBag;
                MyBag.BagIdentifier = GetBagKey(await GetUserId());
                await SaveBagToCache();
                var itemTags = MyBag.Items.Select(bi => bi.ProductTag).ToArray();
                AppContainer.Resolve<IMessaging>().AddTags("cart", itemTags);
                await SmartMergeServerBagItems();
            }
            catch (Exception e)
            {
                Log.LogError("Unable to add messaging tags for current bag.", e);
            }
        }

        /// <summary>
        /// Loads the bag before logout completes, so the right product tags are removed while the
        /// user id is still the signed-in one.
        /// </summary>
        async void OnUserLoggingOut(object sender, AuthEventArgs args)
        {
            try
            {
                string userId = await GetUserId();
                Bag userBag = await GetBagFromCache(userId);
                MyBag = userBag;
                var itemTags = MyBag.Items.Select(bi => bi.ProductTag).ToArray();
                AppContainer.Resolve<IMessaging>().RemoveTags("cart", itemTags);
            }
            catch (Exception e)
            {
                Log.LogError("Unable to remove messaging tags for current bag.", e);
            }
        }

        /// <summary>
        /// The signed-in bag's non-gift lines are saved under the guest key and then reloaded, so
        /// the guest bag after logout starts as a copy of the user's bag.
        /// </summary>
        async void OnUserLoggedOut(object sender, AuthEventArgs args)
        {
            MyBag.BagIdentifier = GetBagKey(GUEST_USER_ID);
            await SaveBagToCache();
            MyBag = await GetBagFromCache(GUEST_USER_ID);
            MessagingCenter.Send(this, "BAG_ITEMS_CHANGED_EVENT");
        }
    }
}
