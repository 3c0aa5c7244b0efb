/*
 * Serves the order list and the order details through the local cache. The list is keyed by email,
 * though LoadOrders takes no email. It is fetched only when absent or expired and stored with an
 * absolute ten-minute expiry. Details keyed by order number go through GetAndFetchLatest, and the
 * predicate asks for a reload when the cached entry is over ten minutes old.
 */
using System;
using System.Collections.Generic;

namespace Obdeno
{
  public static class OrderManager
  {
    const string ORDERS_KEY_FORMAT = "Orders/{0}";
    const string ORDER_KEY_FORMAT = "Order/{0}";
    static readonly TimeSpan ORDERS_CACHE_EXPIRATION = TimeSpan.FromMinutes(10);
    static readonly TimeSpan ORDER_CACHE_EXPIRATION = TimeSpan.FromMinutes(10);

    static IOrderApi OrderApi => AppContainer.Resolve<IOrderApi>();

    public static System.IObservable<IEnumerable<Order>> GetOrders(string email)
    {
      var localCache = AppContainer.Resolve<ILocalCache>();
      var ordersKey = string.Format(ORDERS_KEY_FORMAT, email);

      return localCache.GetOrFetchObject(
          ordersKey,
          () => OrderApi.LoadOrders(),
          DateTimeOffset.Now + ORDERS_CACHE_EXPIRATION
      );
    }

    public static System.IObservable<OrderDetails> GetOrderDetails(string orderNumber)
      {
        var localCache = AppContainer.Resolve<ILocalCache>();

        var orderKey = string.Format(ORDER_KEY_FORMAT, orderNumber);

        return localCache.GetAndFetchLatest(
            orderKey,
            () => OrderApi.LoadOrder(orderNumber),
            (offset) => (DateTimeOffset.Now - offset) > ORDER_CACHE_EXPIRATION
            );
      }

  }
}
