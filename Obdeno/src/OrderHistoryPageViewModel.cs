/*
 * Shows the signed-in user's list of orders and a two-tab header. Load gets the user's email once
 * from UserManager, then subscribes to OrderManager.GetOrders. OnOrdersLoaded keeps only orders
 * whose number starts with the brand's prefix and wraps each one in an OrderViewModel with a
 * mapped status. SelectView keeps the two tab flags opposite to each other, and each flag's setter
 * swaps the image name shown for its tab. IsBusy is set when loading starts and cleared on every
 * exit path.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Obdeno
{
    public class OrderHistoryPageViewModel : PageViewModel
    {
        private const string SHIPPED = "FLD";

        private const string CANCELED = "CNCL";

        private const string PENDING = "PENDING";

        private const string CANCELLING = "CNCL_REQ";

        /// <summary>
        /// The two tab flags are kept opposite by SelectView and Initialize.
        /// </summary>
        private bool isOrderHistorySelected;

        private bool isPurchaseHistorySelected;

        /// <summary>
        /// Default image names match the initial state, with the left tab selected and the right
        /// one not.
        /// </summary>
        private string leftImage = "shop_selected";

        private string rightImage = "shape";

        private bool isNotEmpty;

        private string authenticatedEmail;

        private ObservableCollection<OrderViewModel> orders;

        private ICommand selectViewCommand;

        /// <summary>
        /// Selects the order-history tab before loading. Since the field starts false, this setter
        /// runs and sets LeftImage to "shop_selected".
        /// </summary>
        protected async override System.Threading.Tasks.Task Initialize()
        {
            await base.Initialize();
            AdobeAnalyticsEventTracker.Tracker.PurchaseHistoryScreenOpened();
            MixpanelEventTracker.Tracker.PurchaseHistoryViewed();
            IsOrderHistorySelected = true;
            IsPurchaseHistorySelected = false;
            Load();
        }

        /// <summary>
        /// The close event is sent before base handling of the pop.
        /// </summary>
        protected internal async override System.Threading.Tasks.Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnPurchaseHistoryScreenClosed();
            await base.OnPopped();
        }

        public bool IsOrderHistorySelected
        {
            get
            {
                return isOrderHistorySelected;
            }
            set
            {
                if (isOrderHistorySelected != value)
                {
                    // The tab image is switched before the flag is stored, so both change notices
                    // go out in one setter call.
                    LeftImage = (value ? "shop_selected" : "shop");
                    isOrderHistorySelected = value;
                    RaisePropertyChanged("IsOrderHistorySelected");
                }
            }
        }

        public bool IsPurchaseHistorySelected
        {
            get
            {
                return isPurchaseHistorySelected;
            }
            set
            {
                if (isPurchaseHistorySelected != value)
                {
                    // Right tab image: "shape_selected" when chosen, "shape" otherwise.
                    RightImage = (value ? "shape_selected" : "shape");
                    isPurchaseHistorySelected = value;
                    RaisePropertyChanged("IsPurchaseHistorySelected");
                }
            }
        }

        public string LeftImage
        {
            get
            {
                return leftImage;
            }
            set
            {
                if (leftImage != value)
                {
                    leftImage = value;
                    RaisePropertyChanged("LeftImage");
                }
            }
        }

        public string RightImage
        {
            get
            {
                return rightImage;
            }
            set
            {
                if (rightImage != value)
                {
                    rightImage = value;
                    RaisePropertyChanged("RightImage");
                }
            }
        }

        public bool IsNotEmpty
        {
            get
            {
                return isNotEmpty;
            }
            set
            {
                if (isNotEmpty != value)
                {
                    isNotEmpty = value;
                    RaisePropertyChanged("IsNotEmpty");
                }
            }
        }

        public ObservableCollection<OrderViewModel> Orders
        {
            get
            {
                return orders;
            }
            set
            {
                if (orders != value)
                {
                    orders = value;
                    RaisePropertyChanged("Orders");
                }
            }
        }

        /// <summary>
        /// Created on first access and reused; the command's string parameter names the tapped tab.
        /// </summary>
        public ICommand SelectViewCommand => selectViewCommand ?? (selectViewCommand = new Command<string>(SelectView));

        public OrderHistoryPageViewModel()
        {
        }

        /// <summary>
        /// Only "right" selects purchase history; any other value, including null, selects order
        /// history.
        /// </summary>
        private void SelectView(string tabSelected)
        {
            IsPurchaseHistorySelected = (tabSelected == "right");
            IsOrderHistorySelected = !IsPurchaseHistorySelected;
        }

        /// <summary>
        /// Sets busy, then gets the email if none is cached, then subscribes to the order list.
        /// </summary>
        public async Task Load()
        {
            IsBusy = true;
            // The email is fetched only while none is cached, so later loads reuse the first one
            // found.
            if (string.IsNullOrEmpty(authenticatedEmail))
            {
                try
                {
                    authenticatedEmail = await AppContainer.Resolve<UserManager>().GetAuthenticatedUserEmail();
                }
                catch (Exception exception)
                {
                    // A failed email lookup reports the error, clears busy and stops before any
                    // order request is made.
                    HandleLoadOrdersException(exception);
                    return;
                }
            }
            // Success goes to OnOrdersLoaded and errors go to HandleLoadOrdersException; both
            // paths clear busy.
            OrderManager.GetOrders(authenticatedEmail).Subscribe(delegate (IEnumerable<Order> orders)
            {
                OnOrdersLoaded(orders);
            }, delegate (Exception exception)
            {
                HandleLoadOrdersException(exception);
            });
        }

        /// <summary>
        /// async void, so exceptions here cannot reach a caller; the catch and finally below handle
        /// them.
        /// </summary>
        private async void OnOrdersLoaded(IEnumerable<Order> ords)
        {
            try
            {
                if (ords != null)
                {
                    IBrandStrings brandStrings = BrandContainer.Resolve<IBrandStrings>();
                    // Keeps an order when the first prefix-length characters of its number equal
                    // the brand prefix. For a prefix "AB", "AB123" is kept and "XY123" is dropped.
                    // A number shorter than the prefix makes Substring throw, which lands in the
                    // catch below.
                    Orders = new ObservableCollection<OrderViewModel>(from o in ords
                                                                      where o.CustomerOrderNumber.Substring(0, brandStrings.OrderNumberPrefix.Length) == brandStrings.OrderNumberPrefix
                                                                      select new OrderViewModel
                                                                      {
                                                                          OrderDate = OrderUtils.FormatDate(o.OrderDate),
                                                                          OrderNumber = o.CustomerOrderNumber,
                                                                          OrderTotal = o.NetTotal,
                                                                          Status = GetOrderStatus(o.FulfillmentStatus)
                                                                      });
                    // IsNotEmpty reflects the filtered count, so a list whose orders are all
                    // filtered out counts as empty.
                    IsNotEmpty = (Orders.Count != 0);
                }
                else
                {
                    // A null result leaves Orders unchanged and only marks the list empty.
                    IsNotEmpty = false;
                }
            }
            catch (Exception exception)
            {
                App.HandleException(AppContainer.Resolve<ILocalizationService>()["UnableToLoadPageContent"], exception);
            }
            finally
            {
                // Busy is cleared whether the list was built, was null, or failed.
                IsBusy = false;
            }
        }

        /// <summary>
        /// Maps fulfillment codes to display statuses: "FLD" is shipped, "CNCL" is canceled,
        /// "PENDING" is pending, and every other code, including "CNCL_REQ" and null, becomes
        /// canceling.
        /// </summary>
        private OrderStatus GetOrderStatus(string fulfillmentStatus)
        {
            switch (fulfillmentStatus)
            {
                case "FLD":
                    return new OrderStatus(OrderStatusEnum.SHIPPED);
                case "CNCL":
                    return new OrderStatus(OrderStatusEnum.CANCELED);
                case "PENDING":
                    return new OrderStatus(OrderStatusEnum.PENDING);
                default:
                    return new OrderStatus(OrderStatusEnum.CANCELING);
            }
        }

        /// <summary>
        /// Reports the failure with the localized load-error text and clears busy.
        /// </summary>
        private void HandleLoadOrdersException(Exception exception)
        {
            App.HandleException(AppContainer.Resolve<ILocalizationService>()["UnableToLoadOrders"], exception);
            IsBusy = false;
        }
    }
}
