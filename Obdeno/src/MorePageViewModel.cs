/*
 * Builds the More tab's menu from the static configuration and routes taps to pages, the browser
 * or the login flow. LoadItems rebuilds the list at initialization, on a language change message
 * and whenever the UserManager events flip the signed-in state, so the authentication item's label
 * follows that state. Taps go through ItemTapped, which makes the account pages wait for
 * EnsureAuthenticatedUser and turns any exception into one alert.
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
    /// The More tab: the menu items of the static configuration, each top-level item followed by
    /// its sub-items. A tapped item opens its page; the sign out item signs in when no user is
    /// signed in.
    /// </summary>
    public class MorePageViewModel : PageViewModel
    {
        private IEnumerable<MoreItem> _items;
        private bool _isLoggedIn;

        public MorePageViewModel()
        {
            // The command passes the tapped MoreItem straight to ItemTapped.
            ItemTappedCommand = new Command<MoreItem>(ItemTapped);

            // Only this app's messages count, as a page left from an earlier start may outlive it.
            MessagingCenter.Subscribe<Application>(this, "LANGUAGE_CHANGED", sender => LoadItems(), Application.Current);
            // These handlers go through the IsLoggedIn setter, so a sign-in or sign-out rebuilds
            // the list with the right label.
            UserMgr.LoggedIn += (sender, args) => IsLoggedIn = true;
            UserMgr.LoggedOut += (sender, args) => IsLoggedIn = false;
        }

        public ICommand ItemTappedCommand { get; private set; }

        public IEnumerable<MoreItem> Items
        {
            get
            {
                return _items;
            }
            set
            {
                SetProperty(ref _items, value);
            }
        }

        public bool IsLoggedIn
        {
            get
            {
                return _isLoggedIn;
            }
            set
            {
                // The list is reloaded only when SetProperty reports a change, so an event that
                // repeats the current state does not rebuild it.
                if (SetProperty(ref _isLoggedIn, value))
                {
                    LoadItems();
                }
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // The field is set directly, bypassing the setter, so the list is built once by the
            // next line instead of possibly twice.
            _isLoggedIn = await UserMgr.IsLoggedIn();
            LoadItems();
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            AdobeAnalyticsEventTracker.Tracker.MoreScreenOpened();
        }

        private void LoadItems()
        {
            var items = new List<MoreItem>();
            // ToList snapshots the top-level items before the loop, and each item's sub-items
            // follow it directly. Top items A and B, with A holding A1 and A2, give A, A1, A2, B.
            foreach (var item in StaticConfigManager.GetMoreItems().ToList())
            {
                items.Add(item);
                items.AddRange(StaticConfigManager.GetMoreItems(item.Id));
            }

            // The sign out item reads "Sign In" while nobody is signed in.
            var authenticationItem = items.FirstOrDefault(i => i.Id == StaticConfigurationManager.MORE_ITEM_ID_AUTHENTICATION);
            if (authenticationItem != null)
            {
                // The label is written onto the item object that the configuration returned.
                authenticationItem.Label = IsLoggedIn ? Localized["SignOut"] : Localized["SignIn"];
            }

            // A new list is built on every load, so the Items setter always receives a new
            // reference.
            Items = items;
        }

        /// <summary>
        /// Being async void, nothing awaits this handler, so the catch below is what stops failures
        /// from escaping. Any exception becomes the UnableToLoadPageContent alert.
        /// </summary>
        private async void ItemTapped(MoreItem item)
        {
            try
            {
                switch (item.Id)
                {
                    case StaticConfigurationManager.MORE_ITEM_ID_GIFT_CARDS:
                        // Gift cards, purchase history, rewards and profile each need an
                        // authenticated user; without one, nothing opens.
                        if (await IsAuthenticated())
                        {
                            await PushPageAsync(new GiftCardsPage { Title = item.Label });
                        }
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_PURCHASE_HISTORY:
                        if (await IsAuthenticated())
                        {
                            await PushPageAsync(new OrderHistoryPage { Title = item.Label });
                        }
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_REWARDS:
                        await OpenRewards(item);
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_PROFILE:
                        if (await IsAuthenticated())
                        {
                            await PushPageAsync(new UserProfilePage { Title = item.Label });
                        }
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_MESSAGES:
                        // Messages, store locator, FAQ and policies open without any sign-in
                        // check.
                        await PushPageAsync(new InboxMessagesPage { Title = item.Label });
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_AUTHENTICATION:
                        await SignInOrOut();
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_CHANGE_REGION:
                        // The region flow starts only after the user confirms; Cancel leaves
                        // everything as it is.
                        if (await App.DisplayConfirmationAsync(Localized["ChangingYourRegion"], null, Localized["Continue"], Localized["Cancel"]))
                        {
                            await PageFlowManager.DoSelectRegionFlow(false);
                        }
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_STORE_LOCATOR:
                        AdobeAnalyticsEventTracker.Tracker.OnMoreScreenStoreLocatorTapped();
                        await PushPageAsync(new StoreLocatorPage { Title = item.Label });
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_FAQ:
                        AdobeAnalyticsEventTracker.Tracker.OnMoreScreenFAQTapped();
                        // FAQ and policies reuse one InfoPage and differ only in the view model
                        // that fills its links.
                        await PushPageAsync(new InfoPage(new FaqPageViewModel()) { Title = item.Label });
                        break;
                    case StaticConfigurationManager.MORE_ITEM_ID_POLICIES:
                        AdobeAnalyticsEventTracker.Tracker.OnMoreScreenPoliciesTapped();
                        await PushPageAsync(new InfoPage(new PoliciesPageViewModel()) { Title = item.Label });
                        break;
                    default:
                        // Other items (social links, chat) are web links with the item's id.
                        var link = StaticConfigManager.GetLink(item.Id);
                        if (!string.IsNullOrEmpty(link))
                        {
                            AppContainer.Resolve<IBrowserService>().OpenUrl(link);
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private async Task OpenRewards(MoreItem item)
        {
            // Stops before loading any loyalty data when no user comes back.
            if (!await IsAuthenticated())
            {
                return;
            }

            var loyaltyMgr = AppContainer.Resolve<LoyaltyManager>();
            var loyaltyData = await loyaltyMgr.GetValidLoyaltyData();
            // When there is no valid loyalty data, the card is not fetched and stays null, and the
            // rewards page is still pushed with the nulls.
            var loyaltyCard = loyaltyData != null ? await loyaltyMgr.GetLoyaltyCardInfo(loyaltyData.CardNumber) : null;
            // The user is fetched after the loyalty calls, once authentication above has
            // succeeded.
            var user = await UserMgr.GetUser();

            await PushPageAsync(new RewardsPage(user, loyaltyData, loyaltyCard) { Title = item.Label });
        }

        private async Task SignInOrOut()
        {
            // The choice rests on the cached IsLoggedIn flag, not on a fresh check with
            // UserManager.
            if (IsLoggedIn)
            {
                // Sign-out happens only when the user confirms; answering No changes nothing.
                if (await App.DisplayConfirmationAsync(Localized["AreYouSureYoudLikeToLogOut"], null, Localized["Yes"], Localized["No"]))
                {
                    await UserMgr.Logout();
                }
            }
            else
            {
                // Not signed in, so the same item starts the login flow instead.
                await PageFlowManager.DoLoginFlow(false);
            }
        }

        private async Task<bool> IsAuthenticated()
        {
            // Authenticated means EnsureAuthenticatedUser returned a user; a null result counts as
            // not signed in.
            return await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true) != null;
        }

        private Task PushPageAsync(PageBase page)
        {
            // Every page opened from this tab goes through this one helper with the same two
            // flags.
            return App.CurrentApp.PushPageAsync(page, true, false);
        }

        private UserManager UserMgr
        {
            get
            {
                // Resolved from the container on every access rather than kept in a field.
                return AppContainer.Resolve<UserManager>();
            }
        }

        private StaticConfigurationManager StaticConfigManager
        {
            get
            {
                return AppContainer.Resolve<StaticConfigurationManager>();
            }
        }
    }
}
