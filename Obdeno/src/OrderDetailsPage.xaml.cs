/*
 * Page for one order; its view model is built from the passed order number.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class OrderDetailsPage : BaseContentPage<OrderDetailsPageViewModel>
    {
        public OrderDetailsPage(string orderNumber)
        {
            InitializeComponent();
            ViewModel = new OrderDetailsPageViewModel(orderNumber);
        }
    }
}
