/*
 * Page for one loyalty offer: the offer goes to a new view model, and the title comes from that
 * view model's Localized "Offer" entry, so the title is set after the view model.
 */
using static Obdeno.App;

namespace Obdeno
{
    public partial class LoyaltyOfferPage : BaseContentPage<LoyaltyOfferPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public LoyaltyOfferPage(LoyaltyOffer offer) : base()
        {
            InitializeComponent();
            ViewModel = new LoyaltyOfferPageViewModel(offer);
            Title = ViewModel.Localized["Offer"];
        }
    }
}
