/*
 * Loads the order list, or one order's details by order number, asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IOrderApi
    {
        Task<IEnumerable<Order>> LoadOrders();
        Task<OrderDetails> LoadOrder(string orderNumber);
    }
}
