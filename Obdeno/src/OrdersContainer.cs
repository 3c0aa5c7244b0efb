/*
 * Holds a user's orders sorted newest first and turns them, one order per call, into product list
 * rows built from that order's details. SetOrders and Clear reset the cursor and both counters.
 * LoadMoreProducts then advances a shared enumerator, fetches the next order's details and counts
 * that order as loaded. IsAllOrdersLoaded compares this count with the total recorded by
 * SetOrders.
 */
using System.Reactive.Linq;
using System.Runtime.CompilerServices;

namespace Obdeno
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class OrdersContainer
    {
        private IEnumerable<Order> orders;
        private IEnumerator<Order> orderEnumerator;
        private int totalOrdersCount;
        private int loadedOrdersCount;


        private StaticConfigurationManager StaticConfig => AppContainer.Resolve<StaticConfigurationManager>();

        public void SetOrders(IEnumerable<Order> orders)
        {
            this.orderEnumerator = null;
            if (orders != null)
            {
                // OrderByDescending is deferred: Count() below enumerates the sorted sequence
                // once, and GetNextOrder later starts a separate enumeration from the newest
                // order.
                this.orders = orders.OrderByDescending(x => x.OrderDate);
                this.totalOrdersCount = this.orders != null ? this.orders.Count() : 0;
                this.loadedOrdersCount = 0;
            }
            else
            {
                this.orders = null;
                this.totalOrdersCount = 0;
                this.loadedOrdersCount = 0;
            }
        }

        /// <summary>
        /// The enumerator is created on first use after a reset, so the first read after SetOrders
        /// or Clear starts again from the newest order. Returns null once the sequence is
        /// exhausted.
        /// </summary>
        private Order GetNextOrder()
        {
            if (orderEnumerator == null)
            {
                orderEnumerator = orders.GetEnumerator();
            }
            if (orderEnumerator.MoveNext())
            {
                return orderEnumerator.Current;
            }
            return null;
        }

        /// <summary>
        /// Returns null both when no orders remain and when the next order has no details, so a
        /// null result alone does not mean loading is finished; IsAllOrdersLoaded tells the two
        /// cases apart.
        /// </summary>
        public async Task<List<ProductListItemViewModel>> LoadMoreProducts()
        {
            var order = GetNextOrder();
            if (order == null) {
                return null;
            }
            var details = await OrderManager.GetOrderDetails(order.CustomerOrderNumber);
            if (details == null) {
                // An order whose details are null is still counted as loaded, so IsAllOrdersLoaded
                // turns true once every order has been read.
                loadedOrdersCount++;
                return null;
            }

            var res = new List<ProductListItemViewModel>();
            // Items without histories add nothing. Each history entry of the remaining items
            // becomes its own row, priced with that entry's ExtendedPrice, so an item with two
            // histories gives two rows with the same code, name and image.
            foreach (var it in details.OrderItems.Where(x => x.OrderItemHistories != null))
            {
                foreach (var ih in it.OrderItemHistories)
                {
                    var item = new ProductListItemViewModel
                    {
                        Code = it.ProductCode,
                        Name = it.ProductName,
                        Price = ih.ExtendedPrice,
                        Image = ImageUrlBuilder.GetThumbnailImageUrl(StaticConfig.ImageBaseUrl, it.Image),
                        PurchaseDate = details.OrderDate
                    };
                    res.Add(item);
                }
            }
            // Example: with three orders, the third call that reads an order brings the count to 3
            // and IsAllOrdersLoaded turns true; a fourth call returns null and leaves the count
            // unchanged.
            loadedOrdersCount++;
            return res;
        }

        public bool IsAllOrdersLoaded()
        {
            // True once every order counted by SetOrders has been read. An empty or null
            // set is complete right away.
            return totalOrdersCount == loadedOrdersCount;
        }

        public void Clear()
        {
            orders = null;
            totalOrdersCount = 0;
            loadedOrdersCount = 0;
            orderEnumerator = null;
        }
    }
}
