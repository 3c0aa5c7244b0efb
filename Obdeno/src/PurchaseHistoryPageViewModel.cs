using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// The items the signed-in user has bought, newest order first, as a paged product list.
    /// Orders are read once, on the first load, and their items are fetched order by order.
    /// </summary>
    public class PurchaseHistoryPageViewModel : ProductListPageViewModel
    {
        private readonly OrdersContainer _ordersContainer = new OrdersContainer();
        private bool _isOrdersLoaded;
        private bool _isEmpty;

        public PurchaseHistoryPageViewModel()
        {
            source = "PURCHASE HISTORY";
        }

        public bool IsEmpty
        {
            get { return _isEmpty; }
            set { SetProperty(ref _isEmpty, value); }
        }

        public override async Task Load(int pageSize, int pageNumber)
        {
            IsBusy = true;
            try
            {
                if (!_isOrdersLoaded)
                {
                    AdobeAnalyticsEventTracker.Tracker.PurchaseHistoryScreenOpened();

                    var email = await AppContainer.Resolve<UserManager>().GetAuthenticatedUserEmail();
                    var orders = string.IsNullOrEmpty(email) ? null : await OrderManager.GetOrders(email);
                    _ordersContainer.SetOrders(orders);
                    _isOrdersLoaded = true;
                }

                // Orders are read until the requested page is full or no order is left; an order
                // whose details cannot be read ends the reading.
                var count = pageSize * (pageNumber + 1);
                while (Products.Count() < count && !_ordersContainer.IsAllOrdersLoaded())
                {
                    var products = await _ordersContainer.LoadMoreProducts();
                    if (products == null)
                    {
                        break;
                    }
                    AddProducts(products);
                }

                var page = Products.Skip(pageNumber * pageSize).Take(pageSize).ToList();
                IsEmpty = !Products.Any();
                OnItemsLoaded(page);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadOrders"], ex);
                OnItemsLoaded(null);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
