/*
 * One row in the order history list. Setting Status also copies that status's text and color into
 * OrderStatusText and OrderStatusColor. ShowOrderCommand opens the details page for the row's
 * order number.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class OrderViewModel : ViewModelBase
    {
        private string orderDate;

        private string orderNumber;

        private decimal orderTotal;

        private string orderStatusText;

        private OrderStatus orderStatus;

        private Color orderColor;

        private Command showOrderCommand;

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

        public decimal OrderTotal
        {
            get
            {
                return orderTotal;
            }
            set
            {
                if (orderTotal != value)
                {
                    orderTotal = value;
                    RaisePropertyChanged("OrderTotal");
                }
            }
        }

        public string OrderStatusText
        {
            get
            {
                return orderStatusText;
            }
            set
            {
                if (orderStatusText != value)
                {
                    orderStatusText = value;
                    RaisePropertyChanged("OrderStatusText");
                }
            }
        }

        /// <summary>
        /// Text and color are copied when the status is assigned, so they keep the values current
        /// at that moment; the setter reads from the new value and so expects it to be non-null.
        /// </summary>
        public OrderStatus Status
        {
            get
            {
                return orderStatus;
            }
            set
            {
                if (orderStatus != value)
                {
                    orderStatus = value;
                    OrderStatusText = orderStatus.StatusText;
                    OrderStatusColor = orderStatus.StatusColor;
                    RaisePropertyChanged("Status");
                }
            }
        }

        public Color OrderStatusColor
        {
            get
            {
                return orderColor;
            }
            set
            {
                if (orderColor != value)
                {
                    orderColor = value;
                    RaisePropertyChanged("OrderStatusColor");
                }
            }
        }

        /// <summary>
        /// Created on first access and reused for later bindings.
        /// </summary>
        public Command ShowOrderCommand => showOrderCommand ?? (showOrderCommand = new Command(ShowOrder));

        private void ShowOrder()
        {
            // The push is started without being awaited, so this method returns before the page is
            // shown.
            App.CurrentApp.PushPageAsync(new OrderDetailsPage(orderNumber), true, false);
        }
    }
}
