/*
 * Content view that builds its XAML layout and sets its own new LoyaltyLearnMoreViewModel as
 * BindingContext, instead of inheriting its parent's.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoyaltyLearnMoreView : ContentView
    {

         public LoyaltyLearnMoreView()
         {
                InitializeComponent();
                BindingContext = new LoyaltyLearnMoreViewModel();
         }
        
    }
}
