namespace Obdeno
{
    public partial class OrderHistoryTrackingPage : BaseContentPage<OrderHistoryTrackingPageViewModel>
    {
        /// <summary>
        /// The carrier's tracking page of one shipment, opened as a modal.
        /// </summary>
        public OrderHistoryTrackingPage(string orderNumber, string trackingNumber)
        {
            InitializeComponent();

            ViewModel = new OrderHistoryTrackingPageViewModel(orderNumber, trackingNumber);
        }
    }
}
