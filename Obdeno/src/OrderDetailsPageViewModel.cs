/*
 * Shows one order's details. Load fetches the order from OrderManager, and OnOrderDetailsLoaded
 * copies its date, number, shipping address and money totals into bindable properties, each setter
 * raising a change notice only when the value differs. CollectShippingGroups turns the order's
 * items into a single ShippingGroupViewModel of product rows. The helper methods take the group's
 * date, tracking number, tracking flag and status from the first item. IsBusy is set in the
 * constructor and cleared by both the success path and the error path of the load.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive.Linq;
using Xamarin.Forms;

namespace Obdeno
{
    public class OrderDetailsPageViewModel : PageViewModel
    {
        private const string SHIPPED = "SHIPPED";

        private const string PENDING = "PENDING";

        private const string CANCELED = "PICK_DECLINE";

        private string orderNumber;

        private string orderDate;

        private string shippingName;

        private string shippingAddressLine1;

        private string shippingAddressLine2;

        private string total;

        private string subTotal;

        private string tax;

        private ObservableCollection<ShippingGroupViewModel> shippingGroups;

        /// <summary>
        /// Resolved from the container on every access rather than held in a field.
        /// </summary>
        private StaticConfigurationManager StaticConfig => AppContainer.Resolve<StaticConfigurationManager>();

        /// <summary>
        /// Starts busy so the page shows its loading state until Load either succeeds or fails.
        /// </summary>
        public OrderDetailsPageViewModel(string orderNumber)
        {
            this.orderNumber = orderNumber;
            IsBusy = true;
        }

        /// <summary>
        /// The base initialization runs first, then the analytics event, then the fetch.
        /// </summary>
        protected async override System.Threading.Tasks.Task Initialize()
        {
            await base.Initialize();
            MixpanelEventTracker.Tracker.OrderDetailsViewed();
            Load();
        }

        /// <summary>
        /// Subscribes to the order lookup for the current orderNumber: a result goes to
        /// OnOrderDetailsLoaded and an error goes to HandleLoadOrderDetailsException.
        /// </summary>
        public void Load()
        {
            OrderManager.GetOrderDetails(orderNumber).Subscribe(delegate (OrderDetails orderDetails)
            {
                OnOrderDetailsLoaded(orderDetails);
            }, delegate (Exception exception)
            {
                HandleLoadOrderDetailsException(exception);
            });
        }

        private void OnOrderDetailsLoaded(OrderDetails orderDetails)
        {
            // OrderDate must be set before ShippingGroups is built, because GetProductOrderDate
            // falls back to this property for items without history.
            OrderDate = OrderUtils.FormatDate(orderDetails.OrderDate);
            // The OrderNumber setter writes the same orderNumber field the constructor filled, so
            // from here on the field holds the customer order number, and that is the value passed
            // to CollectShippingGroups below.
            OrderNumber = orderDetails.CustomerOrderNumber;
            // Name and address parts are joined and upper-cased for display, e.g. "Ann" and "Lee"
            // become "ANN LEE".
            ShippingName = $"{orderDetails.ShippingAddress.FirstName} {orderDetails.ShippingAddress.LastName}".ToUpper();
            ShippingAddressLine1 = $"{orderDetails.ShippingAddress.AddressLine1}, {orderDetails.ShippingAddress.AddressLine2}".ToUpper();
            // Second address line has the form "CITY, STATE - POSTALCODE".
            ShippingAddressLine2 = $"{orderDetails.ShippingAddress.City}, {orderDetails.ShippingAddress.StateProvince} - {orderDetails.ShippingAddress.PostalCode}".ToUpper();
            ShippingGroups = CollectShippingGroups(orderDetails.OrderItems, orderNumber);
            SubTotal = MoneyHelper.FormatWithCurrency(orderDetails.SubTotal);
            Tax = MoneyHelper.FormatWithCurrency(orderDetails.TaxTotal);
            Total = MoneyHelper.FormatWithCurrency(orderDetails.NetTotal);
            // Busy is cleared only after every display property has been set.
            IsBusy = false;
        }

        /// <summary>
        /// Builds exactly one group holding all items. It expects at least one item, since the
        /// group's date, tracking number, status and tracking flag all come from orderItems[0].
        /// </summary>
        private ObservableCollection<ShippingGroupViewModel> CollectShippingGroups(OrderProduct[] orderItems, string orderNumber)
        {
            // Read once so every product row builds its thumbnail URL from the same base.
            string baseImageUrl = StaticConfig.ImageBaseUrl;
            ShippingGroupViewModel shippingGroupViewModel = new ShippingGroupViewModel
            {
                OrderDate = GetProductOrderDate(orderItems[0]),
                TrackingNo = GetProductTrackingNo(orderItems[0]),
                Status = GetStatus(orderItems[0].Status),
                IsTrackingAvailable = GetProductTrackingAvailable(orderItems[0]),
                OrderNumber = orderNumber,
                OrderProductItems = new ObservableCollection<OrderProductItemViewModel>(orderItems.Select((OrderProduct oi) => new OrderProductItemViewModel
                {
                    ProductName = oi.ProductName.ToUpper(),
                    ProductCode = $"#{oi.ProductCode}",
                    Color = oi.Color,
                    Size = oi.Size.ToUpper(),
                    Quantity = oi.Unit,
                    Price = ((oi.OrderItemHistories.Length != 0) ? oi.OrderItemHistories[0].ExtendedPrice : decimal.Zero),
                    IsOnSale = IsOnSale(oi),
                    FullPrice = ((oi.OrderItemHistories.Length != 0) ? oi.OrderItemHistories[0].UnitPrice : decimal.Zero),
                    Image = ImageUrlBuilder.GetThumbnailImageUrl(baseImageUrl, oi.Image),
                    IsDividerVisible = true,
                    SkuCode = oi.SkuCode
                }))
            };
            // Every row is created with a divider; turning it off on the last row leaves dividers
            // only between rows.
            shippingGroupViewModel.OrderProductItems.Last().IsDividerVisible = false;
            return new ObservableCollection<ShippingGroupViewModel>
        {
            shippingGroupViewModel
        };
        }

        /// <summary>
        /// An item counts as on sale when its first history entry has a negative ItemDiscount; an
        /// item with no history entries is never on sale.
        /// </summary>
        private bool IsOnSale(OrderProduct orderProduct)
        {
            return orderProduct.OrderItemHistories.Length != 0 && orderProduct.OrderItemHistories[0].ItemDiscount < decimal.Zero;
        }

        /// <summary>
        /// Reports the failure with the localized load-error text and clears busy so the page
        /// leaves its loading state.
        /// </summary>
        private void HandleLoadOrderDetailsException(Exception exception)
        {
            HandleException(Localized["UnableToLoadOrders"], exception);
            IsBusy = false;
        }

        public ObservableCollection<ShippingGroupViewModel> ShippingGroups
        {
            get
            {
                return shippingGroups;
            }
            set
            {
                if (shippingGroups != value)
                {
                    shippingGroups = value;
                    RaisePropertyChanged("ShippingGroups");
                }
            }
        }

        public string OrderDate
        {
            get
            {
                return orderDate;
            }
            set
            {
                if (orderDate != value)
                {
                    orderDate = value;
                    RaisePropertyChanged("OrderDate");
                }
            }
        }

        public string OrderNumber
        {
            get
            {
                return orderNumber;
            }
            set
            {
                if (orderNumber != value)
                {
                    orderNumber = value;
                    RaisePropertyChanged("OrderNumber");
                }
            }
        }

        public string ShippingName
        {
            get
            {
                return shippingName;
            }
            set
            {
                if (shippingName != value)
                {
                    shippingName = value;
                    RaisePropertyChanged("ShippingName");
                }
            }
        }

        public string ShippingAddressLine1
        {
            get
            {
                return shippingAddressLine1;
            }
            set
            {
                if (shippingAddressLine1 != value)
                {
                    shippingAddressLine1 = value;
                    RaisePropertyChanged("ShippingAddressLine1");
                }
            }
        }

        public string ShippingAddressLine2
        {
            get
            {
                return shippingAddressLine2;
            }
            set
            {
                if (shippingAddressLine2 != value)
                {
                    shippingAddressLine2 = value;
                    RaisePropertyChanged("ShippingAddressLine2");
                }
            }
        }

        public string Total
        {
            get
            {
                return total;
            }
            set
            {
                if (total != value)
                {
                    total = value;
                    RaisePropertyChanged("Total");
                }
            }
        }

        public string SubTotal
        {
            get
            {
                return subTotal;
            }
            set
            {
                if (subTotal != value)
                {
                    subTotal = value;
                    RaisePropertyChanged("SubTotal");
                }
            }
        }

        public string Tax
        {
            get
            {
                return tax;
            }
            set
            {
                if (tax != value)
                {
                    tax = value;
                    RaisePropertyChanged("Tax");
                }
            }
        }

        /// <summary>
        /// Uses the date of the first history entry when there is one; otherwise it falls back to
        /// the order-level date already shown on the page.
        /// </summary>
        private string GetProductOrderDate(OrderProduct item)
        {
            if (item.OrderItemHistories != null && item.OrderItemHistories.Length != 0)
            {
                return OrderUtils.FormatDate(item.OrderItemHistories[0].Date);
            }
            return OrderDate;
        }

        /// <summary>
        /// Takes the tracking number from the last history entry, while the date above comes from
        /// the first; with no history it returns an empty string.
        /// </summary>
        private string GetProductTrackingNo(OrderProduct item)
        {
            if (item.OrderItemHistories != null && item.OrderItemHistories.Length != 0)
            {
                return item.OrderItemHistories[item.OrderItemHistories.Length - 1].TrackingNo;
            }
            return string.Empty;
        }

        /// <summary>
        /// True whenever the item has any history entries, whatever those entries' tracking numbers
        /// contain.
        /// </summary>
        private bool GetProductTrackingAvailable(OrderProduct item)
        {
            if (item.OrderItemHistories != null && item.OrderItemHistories.Length != 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps an item status code to a display status: "PICK_DECLINE" is canceled, "SHIPPED" is
        /// shipped, "PENDING" is pending, and any other code, including null, becomes canceling.
        /// </summary>
        private OrderStatus GetStatus(string itemStatus)
        {
            if (itemStatus == "PICK_DECLINE")
            {
                return new OrderStatus(OrderStatusEnum.CANCELED);
            }
            if (itemStatus == "SHIPPED")
            {
                return new OrderStatus(OrderStatusEnum.SHIPPED);
            }
            if (itemStatus == "PENDING")
            {
                return new OrderStatus(OrderStatusEnum.PENDING);
            }
            return new OrderStatus(OrderStatusEnum.CANCELING);
        }
    }
}
