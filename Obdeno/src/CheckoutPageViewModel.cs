/*
 * Prepares the checkout web view. Initialize builds the payment URL from the frontend base URL,
 * the app language and the checkout path. OnAppearing copies the stored auth and session cookies
 * into the browser service for the frontend host. A gift-cards command opens either the gift card
 * list or the add-card page, depending on whether the user already has cards.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class CheckoutPageViewModel : PageViewModel
    {
		private const string COOKIE_PATH = "/";
		private string paymentUrl;
		private ICommand openGiftCardsCommand;

        public string PaymentUrl
        {
            get
            {
                return paymentUrl;
            }

            set
            {
                if (paymentUrl != value)
                {
                    paymentUrl = value;
                    RaisePropertyChanged("PaymentUrl");
                }
            }
        }

		/// <summary>
		/// Resolved on every read, so it reflects the ApiManager's current frontend URL.
		/// </summary>
		private string FrontEndUrl
		{
			get
			{
				return AppContainer.Resolve<ApiManager>().FrontendUrl;
			}
		}

		public ICommand OpenGiftCardsCommand
		{
			get
			{
                return openGiftCardsCommand = openGiftCardsCommand ?? new Command(OpenGiftCards);
			}
		}

		protected override async Task Initialize()
		{
			await base.Initialize();

			var locale = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();

			PaymentUrl = ObdenoUrlBuilder.GetFrontEndResource(
				"CheckOut?ismobileapp=1&DCMP=GUESSAPPNEW_CHECKOUT",
				locale,
				FrontEndUrl);
		}

		protected internal override async Task OnAppearing()
		{
			await base.OnAppearing();
			var cookieContainer = AppContainer.Resolve<CookieContainer>();
			var authCookie = await cookieContainer.GetCookie(ApiConstants.CookieAuthKey);
			var sessionCookie = await cookieContainer.GetCookie(ApiConstants.CookieSessionKey);
			// Cookies are rebuilt for the frontend's host with path "/" so they apply to every
			// page under it; each is added only when present in the container, and the collection
			// is passed on even when empty.
			var host = new Uri(FrontEndUrl).Host;
			var cookies = new CookieCollection();

			if (authCookie != null)
			{
				cookies.Add(new Cookie(authCookie.Name, authCookie.Value, COOKIE_PATH, host));
			}

			if (sessionCookie != null)
			{
				cookies.Add(new Cookie(sessionCookie.Name, sessionCookie.Value, COOKIE_PATH, host));
			}

			AppContainer.Resolve<IBrowserService>().SetCookie(cookies);
		}
            
		private async void OpenGiftCards() {
			try{
				// The title comes from the "my_account" more-items entry with id "gift_card",
				// compared ignoring case, or from the localized fallback when no such entry
				// exists.
				var view = AppContainer.Resolve<StaticConfigurationManager>().GetMoreItems("my_account").FirstOrDefault(i => i.Id.Equals("gift_card", StringComparison.OrdinalIgnoreCase));
				GiftCardsPage page = new GiftCardsPage { Title = view != null ? view.Label : Localized["GiftCard"] };
                if (Enumerable.Any(await GiftCardManager.GetGiftCards())){
                    await App.CurrentApp.PushPageAsync(page);
                }
				else{
                    // With no gift cards, the add-card page is shown together with the list page
                    // through PushBackPageBeforeAsync.
                    await App.CurrentApp.PushBackPageBeforeAsync(page, new Obdeno.AddGiftCardPage());
                }
            }
            catch(Exception e){
				App.HandleException(Localized["UnableToLoadPageContent"], e);
            }
		}
    }
}
