namespace Obdeno
{
    public partial class RewardsPage : BaseContentPage<RewardsPageViewModel>
    {
        /// <summary>
        /// The user's loyalty card with its balances; null loyalty data or card leave the
        /// balances empty.
        /// </summary>
        public RewardsPage(User user, LoyaltyData loyaltyData, LoyaltyCard loyaltyCard)
        {
            InitializeComponent();

            ViewModel = new RewardsPageViewModel(user, loyaltyData, loyaltyCard);
        }
    }
}
