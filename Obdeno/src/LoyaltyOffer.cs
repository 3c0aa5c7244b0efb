/*
 * One loyalty offer: its kind, whether it applies in store or online, point-of-sale and e-commerce
 * codes, membership level, and start and end dates kept as strings.
 */
namespace Obdeno
{
    public class LoyaltyOffer
    {
        /// <summary>
        /// An unset TypeOfOffer defaults to Benefit, the first member, whose value is 0.
        /// </summary>
        public enum OfferType
        {
            Benefit,
            Promo,
            Coupon,
            Discount
        }

        public string Id { get; set; }
        public string Language { get; set; }
        public string Position { get; set; }
        public string Name { get; set; }
        public string CouponImage { get; set; }
        public OfferType TypeOfOffer { get; set; }
        public bool InStore { get; set; }
        public bool Online { get; set; }
        public string LandingPageText { get; set; }
        public string DeepLink { get; set; }
        public string MembershipLevel { get; set; }
        public string PosCode { get; set; }
        public string EcomCode { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
    }
}
