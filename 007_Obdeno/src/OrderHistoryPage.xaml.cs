using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Hosts the view model for the list of past orders.
    /// </summary>
    public class OrderHistoryPage : BaseContentPage<OrderHistoryPageViewModel>
    {
        public OrderHistoryPage()
        {
            ViewModel = new OrderHistoryPageViewModel();
        }
    }
}
