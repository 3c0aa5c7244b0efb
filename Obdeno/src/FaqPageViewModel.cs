/*
 * FAQ menu listing four help links in a fixed order, each with a localized title and a URL taken
 * from a static configuration key. Initialize records an FAQ view event. OnPopped reports the
 * screen closing to a second tracker before running the base logic.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Obdeno
{
    public class FaqPageViewModel : InfoPageViewModel
    {
		public FaqPageViewModel()
		{
			var mgr = AppContainer.Resolve<StaticConfigurationManager>();

			var mobileAppFaqUrl = mgr.GetLink("faq_mobileapp");
            var guesslistFaqUrl = mgr.GetLink("faq_guesslist");
			var giftcardsFaqUrl = mgr.GetLink("faq_giftcards");
			var shippingFaqUrl = mgr.GetLink("faq_billingshipping");

			Items = new ObservableCollection<LinkItemViewModel>
			{
				new LinkItemViewModel(Localized["InfoMobileApp"], mobileAppFaqUrl),
                new LinkItemViewModel(Localized["InfoObdenoList"], guesslistFaqUrl),
				new LinkItemViewModel(Localized["InfoGiftCards"], giftcardsFaqUrl),
				new LinkItemViewModel(Localized["InfoBillingAndShipping"], shippingFaqUrl),

			};
		}

		protected override async Task Initialize()
		{
			await base.Initialize();
			MixpanelEventTracker.Tracker.FAQViewed();
		}

		protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnMoreScreenFAQClosed();
			await base.OnPopped();
		}
    }
}
