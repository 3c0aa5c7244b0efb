/*
 * Order history page; loads its XAML, then attaches a new view model.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class OrderHistoryPage : BaseContentPage<OrderHistoryPageViewModel>
    {
        public OrderHistoryPage()
        {
            InitializeComponent();
            ViewModel = new OrderHistoryPageViewModel();
        }
    }
}
