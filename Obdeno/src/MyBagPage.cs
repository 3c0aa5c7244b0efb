using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class MyBagPage : BaseContentPage<MyBagPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public MyBagPage() : base()
        {
            InitializeComponent();
            ViewModel = new MyBagPageViewModel();
            // Tags this page with the source "MY BAG".
            source = "MY BAG";
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();
            
            // Subtotal label layout needs to be updated when appearing or else the
            // label and its parent StackLayout will always have a width of 0
            var subtotal = this.FindByName<Label>("subtotal");
            if(subtotal != null)
            {
                // Freezes the measured width as a request; it is skipped when this page has no
                // label named "subtotal".
                subtotal.WidthRequest = subtotal.Width;
            }
            
        }
    }
}
