using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The app's own page stack. It shows the top page of its stack as its content and drives
    /// each page's lifecycle (pushed, appearing, appeared, disappearing, disappeared, popped) as
    /// pages come and go. The root instance also holds the modals, each a NavigationPage of its
    /// own, and the dialogs; every instance can show one action sheet over its pages. No native
    /// navigation is involved: a push or pop only changes the stack and the layout.
    /// </summary>
    public class NavigationPage : PageBase
    {
        private readonly List<PageBase> pages = new List<PageBase>();
        private readonly List<NavigationPage> modals = new List<NavigationPage>();
        private readonly List<DialogPage> dialogs = new List<DialogPage>();
        private readonly Dictionary<DialogPage, View> dialogBackdrops = new Dictionary<DialogPage, View>();
        private readonly ContentView pageHost = new ContentView();
        private readonly AbsoluteLayout modalHost = new AbsoluteLayout { IsVisible = false };
        private readonly AbsoluteLayout dialogHost = new AbsoluteLayout { IsVisible = false };
        private readonly ContentView actionSheetHost = new ContentView { IsVisible = false };
        private ActionSheetPage actionSheet;

        /// <summary>
        /// False from OnDisappeared until the next OnAppearing, while the NavigationPage is hidden
        /// (a tab not shown, the app asleep, a modal over it); pushes and pops then change the
        /// stack without making pages appear or disappear.
        /// </summary>
        private bool isShown = true;

        /// <summary>
        /// Pushes that are running; a push that is not forced is dropped while another one runs,
        /// so a double tap opens a page once.
        /// </summary>
        private int runningPushes;

        public NavigationPage()
        {
            var layout = new Grid { RowSpacing = 0, ColumnSpacing = 0 };
            layout.Children.Add(pageHost);
            layout.Children.Add(modalHost);
            layout.Children.Add(dialogHost);
            layout.Children.Add(actionSheetHost);
            Content = layout;
        }

        /// <summary>
        /// True for the NavigationPage that PushModalAsync creates around a modal page.
        /// </summary>
        public bool IsModal { get; private set; }

        public NavigationPage CurrentModal => modals.LastOrDefault();

        private PageBase TopPage => pages.LastOrDefault();

        internal bool IsRootPage(PageBase page) => pages.FirstOrDefault() == page;

        public Task<PageBase> GetCurrentPageAsync()
        {
            return Task.FromResult(TopPage);
        }

        public bool HasMoreThanOnePage()
        {
            return pages.Count > 1;
        }

        public Task<bool> CanPopPageAsync()
        {
            return Task.FromResult(pages.Count > 1);
        }

        /// <summary>
        /// True when the back button has nothing left to close or pop, so the app should go to the
        /// background instead.
        /// </summary>
        public bool MustMoveToBackground()
        {
            if (dialogs.Count > 0 || actionSheet != null || modals.Count > 0)
            {
                return false;
            }

            if (TopPage is TabbedContentPage tabbedPage)
            {
                return tabbedPage.CurrentPage == null || tabbedPage.CurrentPage.MustMoveToBackground();
            }

            return pages.Count <= 1;
        }

        /// <summary>
        /// Pushes page on top of the stack. With backPage, that page is put below the new one, so
        /// going back leads to it. animated is accepted for the callers' sake; nothing is animated.
        /// </summary>
        public async Task PushPageAsync(PageBase page, bool animated = true, bool force = false, PageBase backPage = null)
        {
            if (runningPushes > 0 && !force)
            {
                return;
            }

            runningPushes++;
            try
            {
                var previous = TopPage;
                if (backPage != null)
                {
                    await AddToStack(backPage);
                }

                await AddToStack(page);
                await ShowPage(previous, page);
            }
            finally
            {
                runningPushes--;
            }
        }

        public async Task<PageBase> PopPageAsync(bool animated = true)
        {
            if (pages.Count <= 1)
            {
                return null;
            }

            var page = TopPage;
            pages.Remove(page);
            await ShowPage(page, TopPage);
            await page.OnPopped();
            page.ParentNavigationPage = null;
            return page;
        }

        public async Task PopToRootAsync()
        {
            if (pages.Count <= 1)
            {
                return;
            }

            var removed = pages.Skip(1).Reverse().ToList();
            pages.RemoveRange(1, removed.Count);
            await ShowPage(removed[0], TopPage);
            foreach (var page in removed)
            {
                await page.OnPopped();
                page.ParentNavigationPage = null;
            }
        }

        /// <summary>
        /// Shows page in a new modal NavigationPage over everything pushed so far; the page or
        /// modal below disappears until the modal is popped.
        /// </summary>
        public async Task PushModalAsync(PageBase page, bool animated = true, bool force = false)
        {
            if (runningPushes > 0 && !force)
            {
                return;
            }

            runningPushes++;
            try
            {
                var below = (PageBase)CurrentModal ?? TopPage;
                var modal = new NavigationPage { IsModal = true };
                if (below != null)
                {
                    await below.OnDisappearing();
                }

                modals.Add(modal);
                modalHost.Children.Add(modal, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
                modalHost.IsVisible = true;
                await modal.PushPageAsync(page, false, true);
                if (below != null)
                {
                    await below.OnDisappeared();
                }
            }
            finally
            {
                runningPushes--;
            }
        }

        /// <summary>
        /// Closes the top modal with every page pushed on it and returns the page it was opened
        /// with.
        /// </summary>
        public async Task<PageBase> PopModalAsync(bool animated = true)
        {
            var modal = CurrentModal;
            if (modal == null)
            {
                return null;
            }

            modals.Remove(modal);
            var below = (PageBase)CurrentModal ?? TopPage;
            await modal.OnDisappearing();
            if (below != null)
            {
                await below.OnAppearing();
            }

            modalHost.Children.Remove(modal);
            modalHost.IsVisible = modals.Count > 0;
            await modal.OnDisappeared();
            if (below != null)
            {
                await below.OnAppeared();
            }

            await modal.OnPopped();
            var page = modal.pages.FirstOrDefault();
            modal.pages.Clear();
            return page;
        }

        public Task<bool> CanPopModalAsync()
        {
            return Task.FromResult(CurrentModal != null);
        }

        /// <summary>
        /// Shows the dialog over everything else. With hasOutsideTapDismiss, a tap on the backdrop
        /// around it cancels it.
        /// </summary>
        public async Task DisplayDialogAsync(DialogPage page, bool animated = true, bool hasOutsideTapDismiss = true)
        {
            var backdrop = new BoxView { Color = Colors.SEMI_TRANSPARENT_BLACK };
            if (hasOutsideTapDismiss)
            {
                backdrop.GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(async () => await CancelDialogAsync()) });
            }

            if (!page.IsSet(AbsoluteLayout.LayoutBoundsProperty))
            {
                AbsoluteLayout.SetLayoutBounds(page, new Rectangle(0.5, 0.5, -1, -1));
                AbsoluteLayout.SetLayoutFlags(page, AbsoluteLayoutFlags.PositionProportional);
            }

            page.ParentNavigationPage = this;
            dialogs.Add(page);
            dialogBackdrops[page] = backdrop;
            await page.OnPushed();
            await page.OnAppearing();
            dialogHost.Children.Add(backdrop, new Rectangle(0, 0, 1, 1), AbsoluteLayoutFlags.All);
            dialogHost.Children.Add(page);
            dialogHost.IsVisible = true;
            await page.OnAppeared();
        }

        public async Task<DialogPage> DismissDialogAsync(bool animated = true)
        {
            var page = dialogs.LastOrDefault();
            if (page == null)
            {
                return null;
            }

            dialogs.Remove(page);
            await page.OnDisappearing();
            dialogHost.Children.Remove(page);
            dialogHost.Children.Remove(dialogBackdrops[page]);
            dialogBackdrops.Remove(page);
            dialogHost.IsVisible = dialogs.Count > 0;
            await page.OnDisappeared();
            await page.OnPopped();
            page.ParentNavigationPage = null;
            return page;
        }

        public Task<bool> CanDismissDialogAsync()
        {
            return Task.FromResult(dialogs.Count > 0);
        }

        /// <summary>
        /// Cancels the top dialog as its own cancel command would, so its view model learns of it;
        /// a dialog without a DialogPageViewModel is only dismissed.
        /// </summary>
        public async Task CancelDialogAsync()
        {
            var page = dialogs.LastOrDefault();
            if (page == null)
            {
                return;
            }

            if (page.BindingContext is DialogPageViewModel viewModel)
            {
                await viewModel.CancelAsync();
            }
            else
            {
                await DismissDialogAsync(true);
            }
        }

        /// <summary>
        /// Shows the sheet over this page stack, replacing a sheet that is still open.
        /// </summary>
        public async Task DisplayActionSheetAsync(ActionSheetPage sheet, bool animated = true)
        {
            if (actionSheet != null)
            {
                await DismissActionSheetAsync(false);
            }

            actionSheet = sheet;
            sheet.ParentNavigationPage = this;
            await sheet.OnPushed();
            await sheet.OnAppearing();
            actionSheetHost.Content = sheet;
            actionSheetHost.IsVisible = true;
            await sheet.OnAppeared();
        }

        public async Task<ActionSheetPage> DismissActionSheetAsync(bool animated = true)
        {
            var sheet = actionSheet;
            if (sheet == null)
            {
                return null;
            }

            actionSheet = null;
            await sheet.OnDisappearing();
            actionSheetHost.Content = null;
            actionSheetHost.IsVisible = false;
            await sheet.OnDisappeared();
            await sheet.OnPopped();
            sheet.ParentNavigationPage = null;
            return sheet;
        }

        public Task<bool> CanDismissActionSheetAsync()
        {
            return Task.FromResult(actionSheet != null);
        }

        /// <summary>
        /// The lifecycle of this NavigationPage is that of the page on top of its stack.
        /// </summary>
        protected internal override async Task OnAppearing()
        {
            isShown = true;
            await base.OnAppearing();
            if (TopPage != null)
            {
                await TopPage.OnAppearing();
            }
        }

        protected internal override async Task OnAppeared()
        {
            await base.OnAppeared();
            if (TopPage != null)
            {
                await TopPage.OnAppeared();
            }
        }

        protected internal override async Task OnDisappearing()
        {
            await base.OnDisappearing();
            if (TopPage != null)
            {
                await TopPage.OnDisappearing();
            }
        }

        protected internal override async Task OnDisappeared()
        {
            await base.OnDisappeared();
            if (TopPage != null)
            {
                await TopPage.OnDisappeared();
            }

            isShown = false;
        }

        protected internal override async Task OnNetworkReconnected()
        {
            await base.OnNetworkReconnected();
            if (TopPage != null)
            {
                await TopPage.OnNetworkReconnected();
            }
        }

        /// <summary>
        /// Every page of the stack is popped with it, the top one first.
        /// </summary>
        protected internal override async Task OnPopped()
        {
            await base.OnPopped();
            foreach (var page in Enumerable.Reverse(pages).ToList())
            {
                await page.OnPopped();
            }
        }

        private async Task AddToStack(PageBase page)
        {
            page.ParentNavigationPage = this;
            pages.Add(page);
            await page.OnPushed();
        }

        /// <summary>
        /// Replaces the shown page: the old one disappears while the new one appears, when this
        /// NavigationPage is on screen and no modal covers it.
        /// </summary>
        private async Task ShowPage(PageBase from, PageBase to)
        {
            if (!isShown || modals.Count > 0)
            {
                pageHost.Content = to;
                return;
            }

            if (from != null)
            {
                await from.OnDisappearing();
            }

            await to.OnAppearing();
            pageHost.Content = to;
            if (from != null)
            {
                await from.OnDisappeared();
            }

            await to.OnAppeared();
        }
    }
}
