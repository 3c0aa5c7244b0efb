namespace Obdeno
{
    /// <summary>
    /// One ordered product in the order details: the values are set once, when the order is
    /// read.
    /// </summary>
    public class OrderProductItemViewModel : ViewModelBase
    {
        public string ProductName { get; set; }

        public string ProductCode { get; set; }

        public string SkuCode { get; set; }

        public string Color { get; set; }

        public string Size { get; set; }

        public int Quantity { get; set; }

        /// <summary>
        /// The price paid; FullPrice is the price before the sale.
        /// </summary>
        public decimal Price { get; set; }

        public decimal FullPrice { get; set; }

        public bool IsOnSale { get; set; }

        public string Image { get; set; }

        public bool IsDividerVisible { get; set; }
    }
}
