/*
 * Runs a two-step gift card entry: the user first enters a 16-character card number, then an
 * 8-character PIN. Next marks the number as entered, which moves the view from the number step to
 * the PIN step through IsCardNumberEntered and IsCardNumberEmpty. Done asks the API for the card's
 * balance, saves the card, shows the balance and posts a GIFT_CARD_ADDED message before popping
 * the page. Any failure is reported and the form is reset to the first step.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class AddGiftCardPageViewModel : PageViewModel
    {
        private string cardNumber;
        private string pinNumber;
        private bool isCardNumberEntered;
        private ICommand nextCommand;
        private ICommand nextButtonCommand;
        private ICommand doneCommand;
        private ICommand doneButtonCommand;

        public string LogoUrl
        {
            get
            {
                return HomePageViewModel.HeaderLogoImageCacheRequest.Url;
            }
        }

        public string CardNumber
        {
            get
            {
                return cardNumber;
            }
            set
            {
                if (cardNumber != value)
                {
                    cardNumber = value;
                    RaisePropertyChanged("CardNumber");
                    // FormattedCardNumber is derived from CardNumber, so both names are raised
                    // together.
                    RaisePropertyChanged("FormattedCardNumber");
                }
            }
        }

        public string FormattedCardNumber
        {
            get
            {
                // The formatted number stays empty until Next has accepted a card number, even
                // while characters are being typed.
                if (IsCardNumberEmpty)
                {
                    return string.Empty;
                }
                return GiftCard.FormatCardNumber(CardNumber);
            }
        }

        public bool IsCardNumberEntered
        {
            get
            {
                return isCardNumberEntered;
            }
            set
            {
                if (isCardNumberEntered != value)
                {
                    isCardNumberEntered = value;
                    RaisePropertyChanged("IsCardNumberEntered");
                    RaisePropertyChanged("IsCardNumberEmpty");
                    // IsCardNumberEmpty and FormattedCardNumber are derived from this flag, so
                    // their bindings are notified too.
                    RaisePropertyChanged("FormattedCardNumber");
                }
            }
        }

        public bool IsCardNumberEmpty
        {
            get
            {
                return !IsCardNumberEntered;
            }
        }

        public string PinNumber
        {
            get
            {
                return pinNumber;
            }
            set
            {
                if (pinNumber != value)
                {
                    pinNumber = value;
                    RaisePropertyChanged("PinNumber");
                }
            }
        }

        public ICommand NextCommand
        {
            get
            {
                // NextCommand and DoneCommand carry a CanExecute check. The button variants below
                // have none and always run, relying on the checks inside ExecuteNext and
                // ExecuteDone to show an alert on bad input.
                return nextCommand ?? (nextCommand = new Command(ExecuteNext, CanExecuteNext));
            }
        }

        public ICommand NextButtonCommand
        {
            get
            {
                return nextButtonCommand ?? (nextButtonCommand = new Command(ExecuteNext));
            }
        }

        public ICommand DoneCommand
        {
            get
            {
                return doneCommand ?? (doneCommand = new Command(ExecuteDone, CanExecuteDone));
            }
        }

        public ICommand DoneButtonCommand
        {
            get
            {
                return doneButtonCommand ?? (doneButtonCommand = new Command(ExecuteDone));
            }
        }

        private void ExecuteNext()
        {
            // For example, "1234" fails the length test and only shows the alert, while a
            // 16-character value sets IsCardNumberEntered.
            if (!CanExecuteNext())
            {
                App.DisplayAlert(Localized["PleaseEnterAValid16DigitGiftCardNumber"]);
                return;
            }
            IsCardNumberEntered = true;
        }

        private bool CanExecuteNext()
        {
            // The test counts characters, not digits. A value made only of whitespace is rejected
            // before its length is checked.
            return !string.IsNullOrWhiteSpace(CardNumber) && CardNumber.Length == 16;
        }

        private async void ExecuteDone()
        {
            if (!CanExecuteDone())
            {
                App.DisplayAlert(Localized["PleaseEnterAValid8DigitPinNumber"]);
                return;
            }

            try
            {
                // AddGiftCard reports any failure itself and then returns null, so here null means
                // the form goes back to the card-number step.
                var giftCard = await AddGiftCard();
                if (giftCard != null)
                {
                    // The gift card object is the message sender, so subscribers register for the
                    // GiftCard type with this message name.
                    MessagingCenter.Send(giftCard, "GIFT_CARD_ADDED");
                    await App.CurrentApp.PopPageAsync(true);
                }
                else
                {
                    Reset();
                }
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private bool CanExecuteDone()
        {
            return !string.IsNullOrWhiteSpace(PinNumber) && PinNumber.Length == 8;
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            MixpanelEventTracker.Tracker.AddGiftCardViewed();
        }

        private async Task<GiftCard> AddGiftCard()
        {
            // The exception is kept and handled after the finally block, so IsBusy is already
            // false when the error dialog is awaited.
            Exception caughtException = null;
            IsBusy = true;
            try
            {
                var balance = await AppContainer.Resolve<ApiManager>().GetGiftCardBalance(CardNumber, PinNumber);
                var giftCard = new GiftCard
                {
                    CardNumber = CardNumber,
                    PinNumber = PinNumber,
                    Balance = balance
                };
                await GiftCardManager.AddGiftCard(giftCard);

                MixpanelEventTracker.Tracker.GiftCardAdded();

                // The balance alert is shown only after the card has been saved and the add event
                // tracked.
                var formattedBalance = MoneyHelper.FormatWithCurrency(Convert.ToDecimal(balance));
                await App.DisplayAlertAsync(string.Format(Localized["GiftCardAddedBalanceFormat"], formattedBalance));
                return giftCard;
            }
            catch (Exception e)
            {
                caughtException = e;
            }
            finally
            {
                IsBusy = false;
            }

            // A GiftCardException shows its own message; any other failure shows the generic
            // card-not-found text.
            var giftCardException = caughtException as GiftCardException;
            if (giftCardException != null)
            {
                await App.HandleExceptionAsync(giftCardException.Message, giftCardException);
            }
            else if (caughtException != null)
            {
                await App.HandleExceptionAsync(Localized["CannotFindACardWithThatInformation"], caughtException);
            }
            return null;
        }

        /// <summary>
        /// Clearing IsCardNumberEntered returns the view to the card-number step, and both input
        /// fields are emptied.
        /// </summary>
        private void Reset()
        {
            IsCardNumberEntered = false;
            CardNumber = null;
            PinNumber = null;
        }
    }
}
