/*
 * Loads the signed-in user's orders and exposes them as a bindable list of OrderViewModel rows,
 * with busy and empty flags. The constructor starts Load without awaiting it. Load looks up the
 * user's email, keeps it, and subscribes to OrderManager.GetOrders. Each list the stream emits
 * goes to OnOrdersLoaded, which keeps only orders whose number starts with the brand prefix, maps
 * their fulfillment codes to OrderStatus values and sets IsEmpty. IsBusy is cleared either in
 * OnOrdersLoaded's finally block or in HandleLoadOrdersException.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    using System.Collections.ObjectModel;
    using System.Threading.Tasks;

    public class OrderHistoryViewModel : ViewModelBase
    {
        /// <summary>
        /// Fulfillment codes that GetOrderStatus matches by exact string comparison.
        /// </summary>
        private const string SHIPPED = "FLD";
        private const string CANCELED = "CNCL";
        private const string PENDING = "PENDING";
        private const string CANCELLING = "CNCL_REQ";

        private bool isEmpty;
        private bool isBusy;
        private string authenticatedEmail;
        private ObservableCollection<OrderViewModel> orders;

        public OrderHistoryViewModel()
        {
            Load();
        }

        public bool IsEmpty
        {
            get { return isEmpty; }
            set
            {
                if (isEmpty != value) {
                    isEmpty = value;
                    RaisePropertyChanged(nameof(IsEmpty));
                }
            }
        }

        public bool IsBusy
        {
            get { return isBusy; }
            set
            {
                if (isBusy != value) {
                    isBusy = value;
                    RaisePropertyChanged(nameof(IsBusy));
                }
            }
        }

        public ObservableCollection<OrderViewModel> Orders
        {
            get { return orders; }
            set
            {
                if (orders != value) {
                    orders = value;
                    RaisePropertyChanged(nameof(Orders));
                }
            }
        }

        public string EmptyMessage
        {
            get { return AppContainer.Resolve<ILocalizationService>()["PurchaseHistoryEmpty"]; }
        }

        /// <summary>
        /// Returns as soon as the subscription is made, before any orders arrive; IsBusy stays true
        /// until OnOrdersLoaded or HandleLoadOrdersException clears it.
        /// </summary>
        public async Task Load()
        {
            IsBusy = true;

            // The email is fetched only while the field is empty, so later calls skip the lookup.
            // If the lookup throws, the error is reported and no order request is made.
            if (string.IsNullOrEmpty(authenticatedEmail))
            {
                try
                {
                    authenticatedEmail = await AppContainer.Resolve<UserManager>().GetAuthenticatedUserEmail();
                }
                catch (Exception exception)
                {
                    HandleLoadOrdersException(exception);
                    return;
                }
            }

            OrderManager.GetOrders(authenticatedEmail)
                        .Subscribe(
                            orders => { OnOrdersLoaded(orders); },
                            exception => { HandleLoadOrdersException(exception); });
        }

        /// <summary>
        /// Replaces Orders with a new collection for each emitted list instead of appending to the
        /// old one.
        /// </summary>
        private async void OnOrdersLoaded(IEnumerable<Order> ords)
        {
            try
            {
                if (ords != null)
                {
                    var brandStrings = BrandContainer.Resolve<IBrandStrings>();
                    // An order is kept when the first N characters of its number equal the brand
                    // prefix, where N is the prefix length: with prefix "AB", "AB123" is kept and
                    // "CD123" is dropped. A number shorter than the prefix makes Substring throw,
                    // and the catch below then reports the whole list as failed.
                    Orders = new ObservableCollection<OrderViewModel>(ords
                        .Where(o => o.CustomerOrderNumber.Substring(0, brandStrings.OrderNumberPrefix.Length) == brandStrings.OrderNumberPrefix)
                        .Select(o => new OrderViewModel
                        {
                            OrderDate = OrderUtils.FormatDate(o.OrderDate),
                            OrderNumber = o.CustomerOrderNumber,
                            OrderTotal = o.NetTotal,
                            Status = GetOrderStatus(o.FulfillmentStatus)
                        }));
                    this.IsEmpty = Orders.Count == 0;
                }
                else
                {
                    // A null list counts as no orders rather than as an error.
                    this.IsEmpty = true;
                }
            }
            catch (Exception exception)
            {
                HandleLoadOrdersException(exception);
            }
            finally
            {
                this.IsBusy = false;
            }
        }

        /// <summary>
        /// Any value other than the three matched codes, including null and the CANCELLING code,
        /// yields OrderStatusEnum.CANCELING.
        /// </summary>
        private OrderStatus GetOrderStatus(string fulfillmentStatus)
        {
            switch (fulfillmentStatus)
            {
                case SHIPPED:
                    return new OrderStatus(OrderStatusEnum.SHIPPED);
                case CANCELED:
                    return new OrderStatus(OrderStatusEnum.CANCELED);
                case PENDING:
                    return new OrderStatus(OrderStatusEnum.PENDING);
                default:
                    return new OrderStatus(OrderStatusEnum.CANCELING);
            }
        }

        /// <summary>
        /// The email lookup, the stream's error callback and OnOrdersLoaded all use this, so every
        /// failure shows the same localized message and ends the busy state.
        /// </summary>
        private void HandleLoadOrdersException(Exception exception)
        {
            App.HandleException(AppContainer.Resolve<ILocalizationService>()["UnableToLoadOrders"], exception);
            this.IsBusy = false;
        }
    }
}
