/*
 * Wraps an OrderStatusEnum and derives display values from it: a localized, upper-cased label and
 * a text color. The status is fixed at construction, and both values are worked out again on each
 * read.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    public class OrderStatus
    {
        public OrderStatusEnum Status { get; private set; }
        /// <summary>
        /// Looks up the localization service on each read. CANCELED and any unlisted value show the
        /// "Canceled" text, and the null-conditional upper-casing returns null rather than throwing
        /// when a lookup yields null.
        /// </summary>
        public string StatusText
        {
            get
            {
                ILocalizationService localizationService = AppContainer.Resolve<ILocalizationService>();
                switch (Status)
                {
                    case OrderStatusEnum.SHIPPED:
                        return localizationService["Shipped"]?.ToUpper();
                    case OrderStatusEnum.PENDING:
                        return localizationService["Pending"]?.ToUpper();
                    case OrderStatusEnum.CANCELING:
                        return localizationService["Canceling"]?.ToUpper();
                    default:
                        return localizationService["Canceled"]?.ToUpper();
                }
            }
        }

        /// <summary>
        /// Shipped is black and pending is dark gray; canceling, canceled and any other value are
        /// red.
        /// </summary>
        public Color StatusColor
        {
            get
            {
                switch (Status)
                {
                    case OrderStatusEnum.SHIPPED:
                        return Color.Black;
                    case OrderStatusEnum.PENDING:
                        return Colors.BRAND_DARK_GRAY;
                    default:
                        return Colors.BRAND_RED;
                }
            }
        }

        public OrderStatus(OrderStatusEnum status)
        {
            Status = status;
        }
    }
}
