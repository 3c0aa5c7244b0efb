/*
 * Asks a resolved pickup-store service for stores that carry an item near a postal code, and
 * returns an empty sequence if that call fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
    public static class StorePickupManager
    {
        public static async Task<IEnumerable<Store>> GetStoresForItem(string postalCode, string skuCode)
        {
            var spuService = AppContainer.Resolve<IStorePickUpApi>();

            try
            {
                // Keeps stores at distance 20 or less, nearest first, and at most two of them; for
                // example, distances 5, 25, 12 and 3 give 3 then 5.
                return (await spuService
                .GetStores(postalCode, skuCode))
                .Where(s => s.Distance <= 20)
                .OrderBy(s => s.Distance)
                .Take(2);
            }
            catch (Exception e)
            {
                AppContainer.Resolve<ILogging>().LogError("Error getting stores", e);
            }

            return Enumerable.Empty<Store>();
        }
    }
}
