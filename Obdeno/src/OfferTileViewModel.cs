namespace Obdeno
{
    /// <summary>
    /// One loyalty offer shown as a tile: its coupon image and name; the offer itself opens on
    /// tap.
    /// </summary>
    public class OfferTileViewModel : ViewModelBase
    {
        public OfferTileViewModel(LoyaltyOffer offer)
        {
            Offer = offer;
        }

        public LoyaltyOffer Offer { get; private set; }

        public string Name
        {
            get { return Offer.Name; }
        }

        public string ImageUrl
        {
            get { return Offer.CouponImage; }
        }
    }
}
