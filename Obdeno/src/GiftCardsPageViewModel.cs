/*
 * Reads the saved cards from GiftCardManager each time the page appears and publishes them as
 * GiftCards, with IsEmpty set alongside for the empty state. Remove asks for confirmation, deletes
 * the card, reloads the list and then confirms to the user. Copy puts the card number on the
 * clipboard. A failure in any of these is passed to HandleException with its own localized
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The gift cards saved on this device with their balances. Cards are added on the add page
    /// and can be removed or copied from here.
    /// </summary>
    public class GiftCardsPageViewModel : PageViewModel
    {
        private IEnumerable<GiftCard> _giftCards;
        /// <summary>
        /// Stored rather than computed from GiftCards, so it changes only when LoadGiftCards sets
        /// it.
        /// </summary>
        private bool _isEmpty;

        public GiftCardsPageViewModel()
        {
            AddGiftCardCommand = new Command(AddGiftCard);
            // Remove and copy get the tapped card as the command parameter.
            RemoveGiftCardCommand = new Command<GiftCard>(RemoveGiftCard);
            CopyCardNumberCommand = new Command<GiftCard>(CopyCardNumber);
        }

        public ICommand AddGiftCardCommand { get; private set; }

        public ICommand RemoveGiftCardCommand { get; private set; }

        public ICommand CopyCardNumberCommand { get; private set; }

        public IEnumerable<GiftCard> GiftCards
        {
            get { return _giftCards; }
            set { SetProperty(ref _giftCards, value); }
        }

        public bool IsEmpty
        {
            get { return _isEmpty; }
            set { SetProperty(ref _isEmpty, value); }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // Opening is tracked once per page instance; closing is tracked in OnPopped.
            AdobeAnalyticsEventTracker.Tracker.GiftCardsScreenOpened();
        }

        /// <summary>
        /// Read on every appearance, so a card added on the add page shows on return.
        /// </summary>
        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            await LoadGiftCards();
        }

        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnGiftCardsScreenClosed();
            await base.OnPopped();
        }

        private async Task LoadGiftCards()
        {
            try
            {
                // ToList enumerates the result once, so the Any check below and the bound view see
                // the same items.
                GiftCards = (await GiftCardManager.GetGiftCards()).ToList();
                IsEmpty = !GiftCards.Any();
            }
            catch (Exception ex)
            {
                // On failure GiftCards and IsEmpty keep their previous values.
                HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private async void AddGiftCard()
        {
            await App.CurrentApp.PushPageAsync(new AddGiftCardPage(), true, false);
        }

        private async void RemoveGiftCard(GiftCard giftCard)
        {
            try
            {
                // Only a Yes answer removes the card.
                if (await App.DisplayConfirmationAsync(Localized["AreYouSureYouWantToRemoveThisGiftCard"], null, Localized["Yes"], Localized["No"]))
                {
                    await GiftCardManager.DeleteGiftCard(giftCard);
                    // Reloading before the alert means the card is already gone from the list when
                    // the alert shows; a failed delete skips both steps.
                    await LoadGiftCards();
                    await App.DisplayAlertAsync(Localized["CardRemoved"]);
                }
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToRemoveGiftCard"], ex);
            }
        }

        private async void CopyCardNumber(GiftCard giftCard)
        {
            try
            {
                AppContainer.Resolve<IEnvironment>().CopyToClipboard(giftCard.CardNumber);
                await App.DisplayAlertAsync(Localized["CardNumberCopied"]);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToCopyCardNumber"], ex);
            }
        }
    }
}
