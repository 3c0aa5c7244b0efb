/*
 * The bag page's view model keeps a list of line view models, a subtotal and an empty flag, and
 * LoadItems rebuilds all three together from the bag manager's current lines. LoadItems runs once
 * in Initialize and again on the main thread whenever the bag manager sends its change message, so
 * remove and move-to-wishlist change the bag but never edit Items themselves. Each command runs an
 * async void handler that catches any exception and reports it with a localized text. Checkout
 * signs the user in, merges with the server bag, rechecks for an empty bag, tracks each line,
 * pushes the bag and opens the checkout page as a modal.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The My Bag tab: the bag lines with their subtotal. Lines can be opened, removed or moved to
    /// the wishlist; checkout needs a signed-in user and opens the web checkout.
    /// </summary>
    public class MyBagPageViewModel : PageViewModel
    {
        private ObservableCollection<MyBagItemViewModel> _items;
        private decimal _subtotal;
        /// <summary>
        /// Starts true so the page counts as empty until the first LoadItems has run.
        /// </summary>
        private bool _isEmpty = true;

        public MyBagPageViewModel()
        {
            source = "MY BAG";

            ItemTappedCommand = new Command<MyBagItemViewModel>(OpenItem);
            RemoveItemCommand = new Command<MyBagItemViewModel>(RemoveItem);
            MoveToWishlistCommand = new Command<MyBagItemViewModel>(MoveToWishlist);
            CheckoutCommand = new Command(Checkout);

            // The bag sends this after every change, including the merge with the server bag.
            MessagingCenter.Subscribe<BagManager>(this, "BAG_ITEMS_CHANGED_EVENT", sender => Device.BeginInvokeOnMainThread(LoadItems));
        }

        public ICommand ItemTappedCommand { get; private set; }

        public ICommand RemoveItemCommand { get; private set; }

        public ICommand MoveToWishlistCommand { get; private set; }

        public ICommand CheckoutCommand { get; private set; }

        public ObservableCollection<MyBagItemViewModel> Items
        {
            get { return _items; }
            set { SetProperty(ref _items, value); }
        }

        public decimal Subtotal
        {
            get { return _subtotal; }
            set { SetProperty(ref _subtotal, value); }
        }

        public bool IsEmpty
        {
            get { return _isEmpty; }
            set { SetProperty(ref _isEmpty, value); }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            LoadItems();
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            AdobeAnalyticsEventTracker.Tracker.MyBagScreenOpened();
        }

        private void LoadItems()
        {
            // The bag is read once into a list, so the lines, subtotal and empty flag all come
            // from the same snapshot; lines of 2 at 10 and 1 at 5 give a subtotal of 25.
            var bagItems = BagMgr.GetBagItems().ToList();
            // A new collection replaces the old one instead of being edited, so the binding sees a
            // single Items change per reload.
            Items = new ObservableCollection<MyBagItemViewModel>(bagItems.Select(i => new MyBagItemViewModel(i)));
            Subtotal = bagItems.Sum(i => i.Price * i.Quantity);
            IsEmpty = !bagItems.Any();
        }

        private async void OpenItem(MyBagItemViewModel item)
        {
            try
            {
                await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageBagItemViewModel(item.BagItem)), true, false);
            }
            catch (Exception ex)
            {
                HandleException(Localized["ContentIsNoLongerAvailable"], ex);
            }
        }

        private async void RemoveItem(MyBagItemViewModel item)
        {
            try
            {
                // If the removal throws, neither the tracking call nor the confirmation runs and
                // the error text is shown instead.
                await BagMgr.RemoveFromBag(item.BagItem.SkuCodeId);
                AdobeAnalyticsEventTracker.Tracker.OnMyBagScreenProductRemoved(item.BagItem.ProductCode, item.ProductName);
                await AppContainer.Resolve<IDialogService>().ShowMessage(Localized["RemovedFromBag"], Images.BAG_WHITE);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadMyBagItems"], ex);
            }
        }

        private async void MoveToWishlist(MyBagItemViewModel item)
        {
            try
            {
                var bagItem = item.BagItem;
                // The line leaves the bag only when the wishlist add returns true; on false
                // nothing else happens and no message is shown.
                if (await AppContainer.Resolve<WishlistManager>().AddProductToWishlist(bagItem.ProductCode, bagItem.SkuCodeId, bagItem.Color, true))
                {
                    await BagMgr.RemoveFromBag(bagItem.SkuCodeId);
                    AdobeAnalyticsEventTracker.Tracker.OnMyBagScreenProductMovedToWishlist(bagItem.ProductCode, bagItem.ProductName);
                    await AppContainer.Resolve<IDialogService>().ShowMessage(Localized["AddedToWishlist"], null);
                }
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToMoveProductsToWishlist"], ex);
            }
        }

        /// <summary>
        /// The bag is merged with the server bag and pushed to it before the checkout opens, so
        /// the web checkout sees every line.
        /// </summary>
        private async void Checkout()
        {
            try
            {
                AdobeAnalyticsEventTracker.Tracker.OnMyBagScreenBeginCheckoutTapped();

                var user = await AppContainer.Resolve<UserManager>().EnsureAuthenticatedUser(AuthenticationContext.Checkout, true);
                // A null user means sign-in was not completed, so checkout stops before the page
                // is marked busy.
                if (user == null)
                {
                    return;
                }

                IsBusy = true;
                // The merge runs before the lines are read, so the empty check and the tracking
                // below also see lines that came from the server.
                await BagMgr.SmartMergeServerBagItems();
                var bagItems = BagMgr.GetBagItems().ToList();
                if (!bagItems.Any())
                {
                    // Busy is cleared before the alert so the page is not left busy behind it.
                    IsBusy = false;
                    await App.DisplayAlertAsync(Localized["YourBagIsEmptyToCheckout"]);
                    return;
                }

                foreach (var bagItem in bagItems)
                {
                    // Each line reports its time in the bag as the current UTC time minus its
                    // AddedOn.
                    MixpanelEventTracker.Tracker.ProductCheckoutBegan(bagItem.ProductCode, bagItem.ProductName, bagItem.SkuCode, bagItem.Price, DateTime.UtcNow.Subtract(bagItem.AddedOn));
                }

                // The bag is pushed to the server before the checkout page is opened.
                await BagMgr.PushBagToServer();
                IsBusy = false;
                await App.CurrentApp.PushModalAsync(new CheckoutPage(), true, false);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private BagManager BagMgr
        {
            // Resolved from the container on every access rather than kept in a field.
            get { return AppContainer.Resolve<BagManager>(); }
        }
    }
}
