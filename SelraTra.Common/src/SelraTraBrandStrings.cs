/*
 * Holds the brand's display name, hashtag, order prefix, link identifiers and accepted Branch link
 * domains for IBrandStrings.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraBrandStrings : IBrandStrings
    {
        public string AppName => "Style Shop";
        public string OneLinkAppId => "YOUR_ONELINK_APP_ID";
        public string HashTag => "#SelraTraApp";
        public string OrderNumberPrefix => "PELBELIX";

        /// <summary>
        /// Each read returns a new eight-element array, so a caller that changes it affects no one
        /// else.
        /// </summary>
        public string[] BranchDomains => new string[] { "shop.test-app.example", "shop-alternate.test-app.example", "promo.test-app.example", "promo-alternate.test-app.example", "shop.app.example", "shop-alternate.app.example", "promo.app.example", "promo-alternate.app.example" };
        public string OffersBrand => "pelbelix";

    }
}
