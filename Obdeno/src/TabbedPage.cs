/*
 * Builds the main tab bar from five tabs, each given its type, title, icon state and a factory for
 * its root page; Loyalty and Wishlist are marked as needing a signed-in user. My Bag and Profile
 * also get badge callbacks that return the bag quantity and the unread inbox count. After
 * construction, two MessagingCenter subscriptions keep the tabs current: a bag change refreshes
 * the My Bag badge, and a language change relabels every tab. When the page appears with nothing
 * selected, Home is chosen.
 */
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The app's tab bar: Home, My Bag, Loyalty, Wishlist and More (Profile). Home is selected
    /// the first time the page appears.
    /// </summary>
    public class TabbedPage : TabbedContentPage
    {
        public TabbedPage()
        {
            // The badge lambdas read their counts each time they are invoked, not once here;
            // Task.FromResult only fits the synchronous counts to the task-returning callback.
            RegisterPages(
                CreateTab(TabType.Home, Obdeno.Resources.Shop, Images.MENU_SHOP_STATE, () => new HomePage()),
                CreateTab(TabType.MyBag, Obdeno.Resources.MyBag, Images.MENU_BAG_STATE, () => new MyBagPage(),
                          () => Task.FromResult(AppContainer.Resolve<BagManager>().GetBagItemsQuantity())),
                CreateTab(TabType.Loyalty, Obdeno.Resources.Loyalty, Images.MENU_LOYALTY_STATE, () => new LoyaltyMainPage(), requiresAuthentication: true),
                CreateTab(TabType.Wishlist, Obdeno.Resources.Wishlist, Images.MENU_WISHLIST_STATE, () => new WishlistPage(), requiresAuthentication: true),
                CreateTab(TabType.Profile, Obdeno.Resources.More, Images.MENU_PROFILE_STATE, () => new MorePage(),
                          () => Task.FromResult(AppContainer.Resolve<IMessaging>().GetUnreadInboxMessagesCount())));

            // Single needs exactly one MyBag tab and throws if it is missing or registered twice.
            MessagingCenter.Subscribe<BagManager>(this, Messages.BAG_ITEMS_CHANGED_EVENT, async sender =>
            {
                await Tabs.Single(t => t.Type == TabType.MyBag).UpdateBadgeValueAsync();
            });
            MessagingCenter.Subscribe<Application>(this, Messages.LANGUAGE_CHANGED, sender =>
            {
                var configurationManager = AppContainer.Resolve<StaticConfigurationManager>();
                foreach (var tab in Tabs)
                {
                    // Titles are re-read through each tab's TitleKey, so labels follow the new
                    // language without the tabs being rebuilt.
                    tab.Title = configurationManager.GetLabel(tab.TitleKey);
                }
            });
        }

        /// <summary>
        /// The tab's NavigationPage, or null while the tab has not been shown yet.
        /// </summary>
        public NavigationPage GetPageForTab(TabType type)
        {
            // A type with no registered tab also gives null, through SingleOrDefault and the ?.
            // operator.
            return Tabs.SingleOrDefault(t => t.Type == type)?.Page;
        }

        protected internal override async Task OnAppeared()
        {
            await base.OnAppeared();
            // Home is picked only while CurrentPage is null, so a later appearance keeps the tab
            // the user was on.
            if (CurrentPage == null)
            {
                await SelectTab(TabType.Home, false);
            }
        }
    }
}
