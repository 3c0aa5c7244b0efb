/*
 * Loyalty landing page that puts a LoyaltyOverviewView into its "content" container and passes
 * that view's own view model to LoyaltyMainPageViewModel.
 */
using Xamarin.Forms;


namespace Obdeno
{
    public partial class LoyaltyMainPage : BaseContentPage<LoyaltyMainPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public LoyaltyMainPage() : base()
        {
            InitializeComponent();
            source = "LOYALTY";

            var content = this.FindByName<ContentView>("content");

            var v = new LoyaltyOverviewView();
            content.Content = v;
            // The as cast gives null when the view's BindingContext is not a
            // LoyaltyOverviewViewModel, and that null is passed on.
            ViewModel = new LoyaltyMainPageViewModel(v.BindingContext as LoyaltyOverviewViewModel);
        }


    }
}
