/*
 * Loads its XAML layout, then binds it to its own new purchase-history view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
	public partial class PurchaseHistoryView : ContentView
	{
		public PurchaseHistoryView ()
		{
			InitializeComponent ();
			this.BindingContext = new PurchaseHistoryPageViewModel ();
		}
	}
}
