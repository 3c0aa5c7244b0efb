/*
 * Holds the URL for a package-tracking web page. The constructor stores the order and tracking
 * numbers, and Initialize joins them into a query string after the configured app variable
 * "api_lgapi01".
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace Obdeno
{
    public class OrderHistoryTrackingPageViewModel : PageViewModel
    {
        string orderNumber;
        string trackingNumber;

        /// <summary>
        /// OrderTrackingUrl's setter raises a change notice on every assignment, even when the
        /// value is the same.
        /// </summary>
        public string orderTrackingUrl;

        public string OrderTrackingUrl
        {
            get
            {
                return orderTrackingUrl;
            }
            set
            {
                orderTrackingUrl = value;
                RaisePropertyChanged(nameof(OrderTrackingUrl));
            }
        }

        public OrderHistoryTrackingPageViewModel(string orderNumber, string trackingNumber)
        {
            this.orderNumber = orderNumber;
            this.trackingNumber = trackingNumber;
        }
        protected async override Task Initialize()
        {
            await base.Initialize();
            // Both values are inserted as given. The caller in ShippingGroupViewModel passes an
            // order number that is already Base64 and URL encoded, while the tracking number goes
            // in without any encoding here.
            OrderTrackingUrl = AppContainer.Resolve<StaticConfigurationManager>().GetAppVariable("api_lgapi01") + string.Format("track_package?encrypyedOrderNumber={0}&trackingNumber={1}", orderNumber, trackingNumber);
        }
    }
}
