/*
 * Bundles the user, loyalty data, reward and customer, and derives login and sign-up state from
 * which of them are present.
 */
namespace Obdeno
{
    public class LoyaltyUser
    {
        public User User { get; set; }
        public LoyaltyData Loyalty { get; set; }
        public RewardsItem Reward { get; set; }
        public Customer Customer { get; set; }

        public bool IsLoggedIn => User?.Token != null ;
        /// <summary>
        /// Signed up means logged in and also holding loaded loyalty data.
        /// </summary>
        public bool IsSignedUp => IsLoggedIn && (Loyalty != null);
    }
}
