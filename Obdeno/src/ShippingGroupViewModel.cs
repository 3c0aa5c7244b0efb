/*
 * One shipment group on the order details page. It holds a date, status, tracking number, order
 * number and its product rows. Assigning Status also fills in StatusText, StatusColor and the
 * caption shown before the date. OrderTrackingCommand encodes the order number and opens the
 * tracking page as a modal, passing it and the tracking number.
 */
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Text;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class ShippingGroupViewModel : PageViewModel
    {
        private string orderDate;

        private string statusText;

        private string dateCaption;

        private Color statusColor;

        private OrderStatus status;

        private string trackingNo;

        private bool isTrackingAvailable;

        private string orderNumber;

        private ICommand orderTrackingCommand;

        private ObservableCollection<OrderProductItemViewModel> orderProductItems;

        /// <summary>
        /// Resolved once when the group is created and used for the date caption.
        /// </summary>
        private ILocalizationService localized = AppContainer.Resolve<ILocalizationService>();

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

        public OrderStatus Status
        {
            get
            {
                return status;
            }
            set
            {
                if (status != value)
                {
                    status = value;
                    StatusText = status.StatusText;
                    StatusColor = status.StatusColor;
                    // Shipped groups use the "ShippedOn" caption; every other status uses "Ordered
                    // On".
                    DateCaption = (status.Status == OrderStatusEnum.SHIPPED) ? localized["ShippedOn"] : localized["Ordered On"];
                    RaisePropertyChanged("Status");
                }
            }
        }

        public string StatusText
        {
            get
            {
                return statusText;
            }
            set
            {
                if (statusText != value)
                {
                    statusText = value;
                    RaisePropertyChanged("StatusText");
                }
            }
        }

        public string DateCaption
        {
            get
            {
                return dateCaption;
            }
            set
            {
                if (dateCaption != value)
                {
                    dateCaption = value;
                    RaisePropertyChanged("DateCaption");
                }
            }
        }

        public Color StatusColor
        {
            get
            {
                return statusColor;
            }
            set
            {
                if (statusColor != value)
                {
                    statusColor = value;
                    RaisePropertyChanged("StatusColor");
                }
            }
        }

        public string TrackingNo
        {
            get
            {
                return trackingNo;
            }
            set
            {
                if (trackingNo != value)
                {
                    trackingNo = value;
                    RaisePropertyChanged("TrackingNo");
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

        public bool IsTrackingAvailable
        {
            get
            {
                return isTrackingAvailable;
            }
            set
            {
                if (isTrackingAvailable != value)
                {
                    isTrackingAvailable = value;
                    RaisePropertyChanged("IsTrackingAvailable");
                }
            }
        }

        public ObservableCollection<OrderProductItemViewModel> OrderProductItems
        {
            get
            {
                return orderProductItems;
            }
            set
            {
                if (orderProductItems != value)
                {
                    orderProductItems = value;
                    RaisePropertyChanged("OrderProductItems");
                }
            }
        }

        public ICommand OrderTrackingCommand => orderTrackingCommand ?? (orderTrackingCommand = new Command(OrderTracking));

        /// <summary>
        /// async void, so any failure during encoding or navigation is caught here and shown as a
        /// page-content error instead of reaching the caller.
        /// </summary>
        private async void OrderTracking()
        {
            try
            {
                MixpanelEventTracker.Tracker.TrackPackageTapped();
                // The order number's UTF-8 bytes are Base64 encoded, then URL encoded because
                // Base64 can contain '+', '/' and '='. For example, "AB" becomes "QUI=" and then
                // "QUI%3D".
                string orderNumberBase = WebUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes(orderNumber)));
                await App.CurrentApp.PushModalAsync(new OrderHistoryTrackingPage(orderNumberBase, trackingNo), true, false);
            }
            catch (Exception exception)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], exception);
            }
        }
    }
}
