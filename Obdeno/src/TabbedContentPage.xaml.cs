/*
 * Hosts several tabs, each wrapped in its own NavigationPage and stacked inside contentLayout, and
 * switches which one is visible. Taps reach TabTapped through TabTappedCommand. TabTapped either
 * pops Home back to its root or selects the tapped tab, then records analytics events. Selection
 * and pop-to-root share one semaphore, so only one switch runs at a time, and both finish in
 * SetTabSelected, which moves the IsSelected flag from the previous tab. Lifecycle callbacks this
 * page receives are passed on to CurrentPage, and OnAppearing first refreshes every tab's badge.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using System.Threading.Tasks;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TabbedContentPage : PageBase
    {
        /// <summary>
        /// Fade-in length for a tab page, in milliseconds, as FadeTo expects.
        /// </summary>
        private const uint FADE_IN_ANIMATION_DURATION = 150;

        /// <summary>
        /// An initial count of 1 makes this an async mutex. It is held across ShowTab, so
        /// overlapping taps queue instead of interleaving page stacking.
        /// </summary>
        private readonly SemaphoreSlim selectionSemaphore = new SemaphoreSlim(1);

        private BatchObservableCollection<TabViewModel> tabs;
        private ICommand tabTappedCommand;
        private bool isBusy;
        /// <summary>
        /// The tab most recently marked selected; it is null until the first selection.
        /// </summary>
        private TabViewModel lastSelectedTab;

        public TabbedContentPage()
		{
			InitializeComponent();
			Tabs = new BatchObservableCollection<TabViewModel>();
			// The page binds to itself so the XAML can reach Tabs, TabTappedCommand and IsBusy.
			BindingContext = this;
			IsNavigationBarVisible = false;
        }

        public NavigationPage CurrentPage { get; private set; }

        public BatchObservableCollection<TabViewModel> Tabs
        {
            get
            {
                return tabs;
            }
            private set
            {
                if (tabs != value)
                {
                    tabs = value;
                    OnPropertyChanged(nameof(Tabs));
                }
            }
        }

        public ICommand TabTappedCommand
        {
            get
            {
                // The command is created once and cached. Errors from a tap are caught inside
                // TabTapped, not by the command.
                return tabTappedCommand ?? (tabTappedCommand = new Command<TabViewModel>(async (TabViewModel tab) =>
                {
                    await TabTapped(tab);
                }));
            }
        }

        public bool IsBusy
        {
            get
            {
                return isBusy;
            }
            set
            {
                if (isBusy != value)
                {
                    isBusy = value;
                    OnPropertyChanged(nameof(IsBusy));
                }
            }
        }

        protected void RegisterPages(params TabViewModel[] tabs)
        {
            Tabs.AddRange(tabs);
        }

        public bool IsTabSelected(TabType type)
        {
            // SingleOrDefault throws if two tabs share a TabType; an unregistered type gives null,
            // so the method returns false.
            TabViewModel tabToSelect = tabs.SingleOrDefault(t => t.Type == type);

            return tabToSelect != null && tabToSelect.IsSelected;
        }

        /// <summary>
        /// Can be called from any thread. The tab is looked up on the caller's thread, the
        /// selection runs on the main thread, and its completion or exception is passed back
        /// through tcs.
        /// </summary>
        public Task SelectTab(TabType type, bool animated = true)
        {
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();

            TabViewModel tabToSelect = tabs.SingleOrDefault(t => t.Type == type);

            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await SelectTab(tabToSelect, animated);
                    tcs.SetResult(true);
                }
                catch(Exception e)
                {
                    tcs.SetException(e);
                }
            });

            return tcs.Task;
        }

        /// <summary>
        /// The title is resolved from titleKey now. Page starts null, so createContent runs only
        /// when ShowTab first shows the tab.
        /// </summary>
        protected TabViewModel CreateTab(TabType type, string titleKey, IStateImages images, Func<PageBase> createContent, Func<Task<int>> readBadgeValueAsync = null, bool requiresAuthentication = false)
        {
            return new TabViewModel
            {
                Type = type,
                TitleKey = titleKey,
                Title = AppContainer.Resolve<StaticConfigurationManager>().GetLabel(titleKey),
                Images = images,
                CreateContent = createContent,
                Page = null,
                ReadBadgeValueAsync = readBadgeValueAsync,
                RequiresAuthentication = requiresAuthentication
            };
        }

        protected internal override async Task OnPopped()
        {
            await base.OnPopped();

            // Only the visible tab's navigation page gets the forwarded callback; hidden tab pages
            // are not notified.
            if (CurrentPage != null)
            {
                await CurrentPage.OnPopped();
            }
        }

        protected internal override async Task OnDisappearing()
        {
            await base.OnDisappearing();

            if (CurrentPage != null)
            {
                await CurrentPage.OnDisappearing();
            }
        }

        protected internal override async Task OnDisappeared()
        {
            await base.OnDisappeared();

            if (CurrentPage != null)
            {
                await CurrentPage.OnDisappeared();
            }
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            if(Tabs != null)
            {
                // Badges refresh one at a time, each awaited, before CurrentPage is told it is
                // appearing.
                foreach (TabViewModel tab in Tabs)
                {
                    await tab.UpdateBadgeValueAsync();
                }
            }

            if (CurrentPage != null)
            {
                await CurrentPage.OnAppearing();
            }
        }

        protected internal override async Task OnAppeared()
        {
            await base.OnAppeared();

            if (CurrentPage != null)
            {
                await CurrentPage.OnAppeared();
            }
        }

        /// <summary>
        /// Runs when Home is tapped while Home is already selected.
        /// </summary>
        private async Task PopToRootTab(TabViewModel tab)
        {
            await selectionSemaphore.WaitAsync();

            try
            {
                NavigationPage activePage = App.CurrentApp.GetPageForTab(tab.Type);

                // With more than one page in the stack, clearing tab.Page makes ShowTab build a
                // fresh navigation page holding only the root content. The old stack is cleared
                // only after the new page is on screen.
                if (activePage.HasMoreThanOnePage())
                {
                    // If we are already showing this page, we recreate it to pop to the root page.
                    tab.Page = null;
                    await ShowTab(tab, false);
                    SetTabSelected(tab);

                    await App.CurrentApp.ClearNavigationStack(activePage);
                }
                else
                {
                    await ShowTab(tab, false);
                    SetTabSelected(tab);
                }
            }
            finally
            {
                selectionSemaphore.Release();
            }
        }

        private async Task SelectTab(TabViewModel tab, bool animated = true)
        {
            await selectionSemaphore.WaitAsync();

            try
            {
                if (tab.RequiresAuthentication)
                {
                    // We don't want to change the state of the current tab until we get a valid user profile
                    SetTabSelected(lastSelectedTab);

                    // Wishlist asks for sign-in in its own context; every other protected tab uses
                    // the unspecified (general sign-in) context.
                    AuthenticationContext authenticationContext = tab.Type == TabType.Wishlist ? AuthenticationContext.Wishlist : AuthenticationContext.Unspecified;

                    // A null user means sign-in did not complete. The method then returns without
                    // showing the tab, so the previous tab stays highlighted, and the finally
                    // block still releases the semaphore.
                    if (await AppContainer.Resolve<UserManager>().EnsureAuthenticatedUser(authenticationContext, true) == null)
                    {
                        return;
                    }
                }

                await ShowTab(tab, animated);
                SetTabSelected(tab);
            }
            finally
            {
                selectionSemaphore.Release();
            }
        }

        private void SetTabSelected(TabViewModel selectedTab)
        {
            // Only the previous tab's flag is cleared. This keeps a single tab selected as long as
            // every selection goes through here. Re-selecting the same tab just sets its flag
            // again.
            if (lastSelectedTab != null && lastSelectedTab != selectedTab)
            {
                lastSelectedTab.IsSelected = false;
            }

            selectedTab.IsSelected = true;

            lastSelectedTab = selectedTab;
        }

        private async Task ShowTab(TabViewModel tab, bool animated)
        {
            // Showing the tab that is already current does nothing.
            if(tab == null || (tab.Page != null && tab.Page == CurrentPage))
            {
                return;
            }

            // The app may override the requested animation flag.
            animated = App.CurrentApp.ConvertAnimatedFlag(animated);

            bool isPageExist = tab.Page != null;

            // On first show, the tab's content is pushed without animation into a new
            // NavigationPage, which is cached on the tab. A cached page is instead told it is
            // appearing again.
            if (isPageExist == false)
            { 
                var navigationPage = new NavigationPage();

                await navigationPage.PushPageAsync(tab.CreateContent(), animated: false);

                tab.Page = navigationPage;
            }
            else
            {
                await tab.Page.OnAppearing();
            }

            // Starting at opacity 0 lets FadeTo bring the page in; without animation it appears
            // fully at once.
            tab.Page.Opacity = animated ? 0 : 1;
            tab.Page.IsVisible = true;

            // Pages stay in contentLayout once added, and switching raises the existing child to
            // the top. The proportional rectangle (0,0,1,1) with AbsoluteLayoutFlags.All makes a
            // new page fill the layout.
            if (contentLayout.Children.Contains(tab.Page))
            {
                contentLayout.RaiseChild(tab.Page);
            }
            else
            {
                contentLayout.Children.Add(tab.Page, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
            }

            if (animated)
            {   
                await tab.Page.FadeTo(1, FADE_IN_ANIMATION_DURATION);
            }

            // Only a cached page receives OnAppearing and OnAppeared from here; a newly built page
            // gets neither.
            if (isPageExist)
            {
                await tab.Page.OnAppeared();
            }

            // The old page is hidden only after the new one is fully visible on top of it. It is
            // told it is disappearing before IsVisible goes false, and that it has disappeared
            // afterwards.
            if (CurrentPage != null)
            {
                await CurrentPage.OnDisappearing();

                CurrentPage.IsVisible = false;

                await CurrentPage.OnDisappeared();
            }

            // CurrentPage is updated last, so forwarding during the switch still reaches the old
            // page.
            CurrentPage = tab.Page;
        }

        async Task TabTapped(TabViewModel tab)
        {
            // Any exception from switching is reported under the "UnableToLoadPageContent" key.
            // Tracking runs whenever the switch does not throw, including when sign-in was
            // declined, because SelectTab then returns normally.
            try
            {
                if (IsShowingShopTab(tab.Type))
                {
                    await PopToRootTab(tab);
                    TrackBackToRootEvent(tab.Type);
                    return;
                }

                await SelectTab(tab);
                TrackTabTappedEvent(tab.Type);
            }
            catch (Exception ex)
            {
                App.HandleLocalizedException("UnableToLoadPageContent", ex);
            }
        }

        bool IsShowingShopTab(TabType tabType)
        {
            // True only when Home is tapped while Home is already the last selected tab; that
            // repeat tap means going back to the root.
            return tabType.Equals(TabType.Home) && lastSelectedTab.Type.Equals(TabType.Home);
        }

        void TrackBackToRootEvent(TabType tabType)
        {
            MixpanelEventTracker.Tracker.BackToRootTapped(tabType.ToString());
        }

        void TrackTabTappedEvent(TabType tabType)
        {
            // Loyalty reports only to Adobe, and Home is reported to Mixpanel as the shop screen.
            // Any TabType not listed here records nothing.
            switch (tabType)
            {
                case TabType.Home:
                    AdobeAnalyticsEventTracker.Tracker.HomeScreenOpened();
                    MixpanelEventTracker.Tracker.ShopScreenOpened();
                    break;
                case TabType.MyBag:
                    AdobeAnalyticsEventTracker.Tracker.MyBagScreenOpened();
                    MixpanelEventTracker.Tracker.MyBagScreenOpened();
                    break;
                case TabType.Wishlist:
                    AdobeAnalyticsEventTracker.Tracker.WishlistScreenOpened();
                    MixpanelEventTracker.Tracker.WishlistScreenOpened();
                    break;
                case TabType.Loyalty:
                    AdobeAnalyticsEventTracker.Tracker.LoyaltyScreenOpened();
                    break;
                case TabType.Profile:
                    AdobeAnalyticsEventTracker.Tracker.MoreScreenOpened();
                    MixpanelEventTracker.Tracker.MoreScreenOpened();
                    break;
            }
        }

    }
}
