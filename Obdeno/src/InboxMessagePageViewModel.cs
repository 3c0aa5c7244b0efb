/*
 * Shows a single inbox message that is looked up by id. Initialize fetches the message through
 * IMessaging and reports that the screen opened. Each appearance sets the Mixpanel deep-link
 * message context to this id, and each disappearance clears it. Popping the page reports that the
 * screen closed.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class InboxMessagePageViewModel : PageViewModel
    {
        private string messageId;
        private Message message;
        private bool needsRefresh;

        public InboxMessagePageViewModel(string messageId)
        {
            this.messageId = messageId;
        }

        public Message Message
        {
            get
            {
                return this.message;
            }

            set
            {
                if (this.message != value)
                {
                    this.message = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();
            this.Message = AppContainer.Resolve<IMessaging>().GetMessageById(this.messageId);
            AdobeAnalyticsEventTracker.Tracker.ViewMessageScreenOpened(this.messageId);
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();
            // Raising Message without changing it makes bindings read the same object again, so
            // the page redraws when it comes back into view.
            if (this.needsRefresh)
            {
                this.RaisePropertyChanged("Message");
            }

            MixpanelEventTracker.Tracker.SetDeepLinkMessageContext(this.messageId);
        }

        protected internal override async Task OnDisappearing()
        {
            await base.OnDisappearing();
            // Device.OnPlatform takes the iOS, Android and WinPhone values in that order, so the
            // redraw in OnAppearing happens only on Android.
            this.needsRefresh = Device.OnPlatform<bool>(false, true, false);

            MixpanelEventTracker.Tracker.SetDeepLinkMessageContext(null);
        }

        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnViewMessageScreenClosed(this.messageId);
            await base.OnPopped();
        }
    }
}
