/*
 * Builds the inbox list: each row is an InboxMessagesListItemViewModel, and the page view model
 * fills and refreshes the rows. Initialize loads every message once. OnPushed subscribes to
 * NewMessageAvailable so that new messages trigger ReloadMessages, and OnPopped removes that
 * subscription. OpenMessageDetailsCommand marks the tapped row read, both in the messaging service
 * and on the row, and then pushes the message page.
 */
using System;

namespace Obdeno
{
    public class InboxMessagesListItemViewModel : ViewModelBase
    {
        private string title;
        private bool isUnread;
        private DateTime date;
        
        /// <summary>
        /// Id raises no change notification. ReloadMessages sets it once when it builds the row,
        /// and OpenMessageDetails reads it.
        /// </summary>
        public string Id { get; set; }

        public string Title
        {
            get
            {
                return this.title;
            }

            set
            {
                if (this.title != value)
                {
                    this.title = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }

        public DateTime Date
        {
            get
            {
                return this.date;
            }

            set
            {
                if (this.date != value)
                {
                    this.date = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }

        public bool IsUnread
        {
            get
            {
                return this.isUnread;
            }

            set
            {
                if (this.isUnread != value)
                {
                    this.isUnread = value;
                    this.RaisePropertyChanged("IsUnread");
                }
            }
        }
    }

    public class InboxMessagesPageViewModel : PageViewModel
    {
        /// <summary>
        /// The Lazy wrapper delays the container lookup until the first reload or tap, then reuses
        /// the same instance.
        /// </summary>
        private System.Lazy<IMessaging> messaging = new System.Lazy<IMessaging>(() => AppContainer.Resolve<IMessaging>());

        private System.Collections.ObjectModel.ObservableCollection<InboxMessagesListItemViewModel> messages;
        private Xamarin.Forms.Command<InboxMessagesListItemViewModel> openMessageDetailsCommand;
        
        private IMessaging Messaging
        {
            get
            {
                return this.messaging.Value;
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<InboxMessagesListItemViewModel> Messages
        {
            get
            {
                return this.messages;
            }

            set
            {
                if (this.messages != value)
                {
                    this.messages = value;
                    this.RaisePropertyChanged("Messages");
                }
            }
        }

        public Xamarin.Forms.Command<InboxMessagesListItemViewModel> OpenMessageDetailsCommand
        {
            get
            {
                // The command is created on first read and cached, so every binding gets the same
                // Command instance.
                return openMessageDetailsCommand ?? (openMessageDetailsCommand = new Xamarin.Forms.Command<InboxMessagesListItemViewModel>(this.OpenMessageDetails));
            }
        }

        protected override async System.Threading.Tasks.Task Initialize()
        {
            await base.Initialize();
            // ReloadMessages takes a string only so it can also serve as the Action<string> for
            // the messaging center. The argument is ignored, so null is passed here.
            this.ReloadMessages(null);
            MixpanelEventTracker.Tracker.NotificationsViewed();
            AdobeAnalyticsEventTracker.Tracker.MessagesAndOffersScreenOpened();
        }

        protected internal override async System.Threading.Tasks.Task OnPushed()
        {
            await base.OnPushed();

            // The subscription made here is paired with the Unsubscribe call in OnPopped.
            InboxMessagingCenter.Subscribe(this, MessagingEvent.NewMessageAvailable, new Action<string>(this.ReloadMessages));
        }

        protected internal override async System.Threading.Tasks.Task OnPopped()
        {
            InboxMessagingCenter.Unsubscribe(this);
            AdobeAnalyticsEventTracker.Tracker.OnMessagesAndOffersScreenClosed();
            await base.OnPopped();
        }

        private void ReloadMessages(string dummy)
        {
            try
            {
                this.IsBusy = true;
                var tempMessages = this.Messaging.GetAllMessages();

                // A null result keeps the previous Messages collection. An empty result replaces
                // it with an empty collection. The finally block still clears IsBusy after this
                // early return.
                if (tempMessages == null)
                {
                    return;
                }

                // A new collection is assigned instead of editing the old one. The Messages setter
                // therefore raises a change and the list rebinds. Each row copies Id, Title,
                // IsUnread and SentDate from its message.
                this.Messages = new System.Collections.ObjectModel.ObservableCollection<InboxMessagesListItemViewModel>(
                    System.Linq.Enumerable.Select(tempMessages, (x) => new InboxMessagesListItemViewModel()
                    {
                        Id = x.Id,
                        Title = x.Title,
                        IsUnread = x.IsUnread,
                        Date = x.SentDate
                    }));
            }
            catch (Exception ex)
            {
                // On failure the list keeps whatever it showed before.
                this.HandleException(Localized["UnableToLoadMessages"], ex);
            }
            finally
            {
                this.IsBusy = false;
            }
        }
        
        /// <summary>
        /// This method is async void because the Command calls it and nothing awaits it. Any
        /// exception, including one from a null item, must therefore be caught here.
        /// </summary>
        private async void OpenMessageDetails(InboxMessagesListItemViewModel message)
        {
            try
            {
                this.Messaging.MarkMessageRead(message.Id);
                // Clearing the flag on the row updates the list at once, without a reload. If
                // MarkMessageRead throws, the row stays unread and the page is not opened.
                message.IsUnread = false;

                var inboxMessagePage = new InboxMessagePage(message.Id, message.Title, message.Date);
                await App.CurrentApp.PushPageAsync(inboxMessagePage, true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadMessage"], ex);
            }
        }
    }
}
