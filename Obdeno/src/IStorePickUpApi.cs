/*
 * Finds stores asynchronously by postal code and SKU code.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IStorePickUpApi
    {
        Task<IEnumerable<Store>> GetStores(string postalCode, string skuCode);
    }
}
