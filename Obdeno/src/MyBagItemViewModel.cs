namespace Obdeno
{
    /// <summary>
    /// One line of the bag as the bag page shows it.
    /// </summary>
    public class MyBagItemViewModel : ViewModelBase
    {
        public MyBagItemViewModel(BagItem bagItem)
        {
            BagItem = bagItem;
        }

        public BagItem BagItem { get; private set; }

        public string ProductName => BagItem.ProductName;

        public string Color => BagItem.Color;

        public string Size => BagItem.Size;

        public int Quantity => BagItem.Quantity;

        public decimal Price => BagItem.Price;

        /// <summary>
        /// The price of the whole line, e.g. 2 at 10 gives 20.
        /// </summary>
        public decimal Total => BagItem.Price * BagItem.Quantity;

        public string Image => BagItem.Image;

        /// <summary>
        /// Set for a line to be picked up in a store instead of delivered.
        /// </summary>
        public bool IsStorePickup => BagItem.StoreId != null;

        public bool IsGift => BagItem.IsGift;
    }
}
