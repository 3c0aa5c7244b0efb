/*
 * Reads the signed-in user's order list and the details of a single order from the API server.
 * Each method builds a resource path from ApiConstants, escapes the value it places in it, and
 * passes it to HttpHelper.ExecuteRequest with the ApiUrl taken from ApiManager.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Order history of the signed-in user on the API server.
    /// </summary>
    public class OrderApi : IOrderApi
    {
        public async Task<IEnumerable<Order>> LoadOrders()
        {
            // Expects GetUser to return a user. The email is escaped so that characters such as @
            // and + reach the server intact inside the query string.
            var user = await AppContainer.Resolve<UserManager>().GetUser();
            var resource = $"{ApiConstants.RESOURCE_ORDERS_BY_EMAIL}?{ApiConstants.PARAMETER_EMAIL}={Uri.EscapeDataString(user.Email)}";

            return await HttpHelper.ExecuteRequest<List<Order>>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        public async Task<OrderDetails> LoadOrder(string orderNumber)
        {
            var resource = string.Format(ApiConstants.RESOURCE_ORDER_DETAILS_FORMAT, Uri.EscapeDataString(orderNumber));

            return await HttpHelper.ExecuteRequest<OrderDetails>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        /// <summary>
        /// Looked up again on every request, so a change to ApiManager.ApiUrl applies to the next
        /// call.
        /// </summary>
        string ApiUrl => AppContainer.Resolve<ApiManager>().ApiUrl;
    }
}
