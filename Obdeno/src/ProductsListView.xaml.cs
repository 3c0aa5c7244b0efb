/*
 * A scrolling product grid that shows one page of items at a time and loads the next page as the
 * user nears the bottom. Setting ItemsProvider subscribes the view to that provider's events and
 * loads page 0. The provider then pushes items back through those events into Items. IsLoading is
 * set when a load starts and cleared once the grid reports its items loaded, when a page comes
 * back empty, or when the load fails; while it is set, no further load starts. Wishlist taps flip
 * the item's state at once and restore it if the service call fails or the user declines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Reactive.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProductsListView : ContentView
	{
		private const int DEFAULT_PAGE_SIZE = 12;
		/// <summary>
		/// Set once a page returns fewer than PageSize items or none; this stops scroll loading and
		/// lets provider-added items into Items.
		/// </summary>
		private bool isFullyLoaded = false;

		private BatchObservableCollection<ProductListItemViewModel> items;
		private Command<ProductListItemViewModel> addToWishlistCommand;

		private double scrolledPercents;
		private bool isLoadOnScrollEnabled = true;
		/// <summary>
		/// The wishlist manager is resolved from the container only on first use.
		/// </summary>
		private Lazy<WishlistManager> wishlistManager = new Lazy<WishlistManager>(AppContainer.Resolve<WishlistManager>);
		public WishlistManager WishlistManager
		{
			get
			{
				return wishlistManager.Value;
			}
		}

		public ProductsListView()
		{
			InitializeComponent();

			Items = new BatchObservableCollection<ProductListItemViewModel>();
		}

		public BatchObservableCollection<ProductListItemViewModel> Items
		{
			get { return items; }
			private set 
			{
				if (items != value)
				{
					items = value;
					OnPropertyChanged(nameof(Items));
				}
			}
		}

		public bool IsLoading 
		{
			get { return (bool)GetValue(IsLoadingProperty); }
			set { SetValue(IsLoadingProperty, value); }
		}

		public IItemsProvider<ProductListItemViewModel> ItemsProvider
		{
			get { return (IItemsProvider<ProductListItemViewModel>)GetValue(ItemsProviderProperty); }
			set { SetValue(ItemsProviderProperty, value); }
		}
		
		public Command<ProductListItemViewModel> ItemTappedCommand
		{
			get { return (Command<ProductListItemViewModel>)GetValue(ItemTappedCommandProperty); }
			set { SetValue(ItemTappedCommandProperty, value); }
		}

		public Command<ProductListItemViewModel> ItemAddedToWishlistCommand
		{
			get { return (Command<ProductListItemViewModel>)GetValue(ItemAddedToWishlistCommandProperty); }
			set { SetValue(ItemAddedToWishlistCommandProperty, value); }
		}

		public Command<ProductListItemViewModel> ItemRemovedFromWishlistCommand
		{
			get { return (Command<ProductListItemViewModel>)GetValue(ItemRemovedFromWishlistCommandProperty); }
			set { SetValue(ItemRemovedFromWishlistCommandProperty, value); }
		}

		public Command<ProductListItemViewModel> AddToWishlistCommand
		{
			// Created on first read and reused afterwards.
			get { return addToWishlistCommand ?? (addToWishlistCommand = new Command<ProductListItemViewModel>(AddToWishlist)); }
		}

		public int PageSize
		{
			get { return (int)GetValue(PageSizeProperty); }
			set { SetValue(PageSizeProperty, value); }
		}

		public bool IsWishlistEnabled
		{
			get { return (bool)GetValue(IsWishlistEnabledProperty); }
			set { SetValue(IsWishlistEnabledProperty, value); }
		}

		public bool IsNameVisible
		{
			get { return (bool)GetValue(IsNameVisibleProperty); }
			set { SetValue(IsNameVisibleProperty, value); }
		}

		public string LayoutProfile
		{
			get { return (string)GetValue(LayoutProfileProperty); }
			set { SetValue(LayoutProfileProperty, value); }
		}

		public bool ConfirmRemoveFromWishlist
		{
			get { return (bool)GetValue(ConfirmRemoveFromWishlistProperty); }
			set { SetValue(ConfirmRemoveFromWishlistProperty, value); }
		}

		private void ItemsContainerScrolled(object sender, ScrolledEventArgs e)
		{
			try
			{
				CheckNextPageLoading(e.ScrollY);
			}
			catch (Exception ex)
			{
				AppContainer.Resolve<ILogging>().LogError("Exception scrolling items container", ex);
			}
		}

		private void OnGridItemsLoaded(object sender, EventArgs args)
		{
			OnItemsLoadFinished();
		}

		/// <summary>
		/// Detaches every handler from the old provider before attaching to the new one, so a
		/// replaced provider no longer changes Items.
		/// </summary>
		private async void OnItemsProviderChanged(IItemsProvider<ProductListItemViewModel> oldProvider)
		{
			if (oldProvider != null)
			{
				oldProvider.ItemsLoaded -= OnItemsLoaded;
				oldProvider.ItemsAdded -= OnItemsAdded;
				oldProvider.ItemsRemoved -= OnItemsRemoved;
				oldProvider.ItemsReloaded -= OnItemsReloaded;
				oldProvider.ItemsDisposed -= OnItemsRemoved;
			}

			ItemsProvider.ItemsLoaded += OnItemsLoaded;
			ItemsProvider.ItemsAdded += OnItemsAdded;
			ItemsProvider.ItemsRemoved += OnItemsRemoved;
			ItemsProvider.ItemsReloaded += OnItemsReloaded;
			// Disposal events are handled like removals, taking the disposed items out of Items.
			ItemsProvider.ItemsDisposed += OnItemsRemoved;

			try
			{
				await LoadItems(0);
			}
			catch (Exception ex)
			{
				App.HandleLocalizedException("UnableToLoadPageContent", ex);
			}
		}

		/// <summary>
		/// Saves the scroll position as a fraction of the grid height before the layout changes.
		/// For example, scrollY 500 on a 2000-high grid gives 0.25, and GridProfileChanged
		/// unsubscribes itself after one use.
		/// </summary>
		private void OnLayoutProfileChanging()
		{
			grid.ProfileChanged -= GridProfileChanged;
			grid.ProfileChanged += GridProfileChanged;

			var gridHeight = grid.Height;
			var scrollY = scrollView.ScrollY;

			scrolledPercents = scrollY / gridHeight;
		}

		private async void GridProfileChanged(object sender, EventArgs args)
		{
			grid.ProfileChanged -= GridProfileChanged;

			// 0.25 on a new 3200-high grid restores scrollY 800; a zero old height gives NaN or
			// infinity, which the check below skips.
			var scrollY = scrolledPercents * grid.Height;
			if (scrollY > 0 && !double.IsInfinity(scrollY) && !double.IsNaN(scrollY))
			{
				await scrollView.ScrollToAsync(0d, scrollY, false);
			}
		}

		private void OnItemsLoadFinished()
		{
			grid.ItemsLoaded -= OnGridItemsLoaded;
			
			IsLoading = false;
		}

		private void OnItemsLoaded(object sender, IEnumerable<ProductListItemViewModel> items)
		{
			// An empty page means no more items, and with no rows to lay out the grid event may
			// not clear IsLoading, so it is cleared here.
			if (items == null || !items.Any())
			{
				isFullyLoaded = true;
				OnItemsLoadFinished();
				return;
			}

			if (items.Count() < PageSize)
			{
				isFullyLoaded = true;
			}

			// Items with a blank name are added and then removed again at once.
			var outOfStockItems = items.Where(item => string.IsNullOrWhiteSpace(item.Name));

			Items.AddRange(items, false);

			OnItemsRemoved(sender, outOfStockItems);
		}

		private void OnItemsAdded(object sender, IEnumerable<ProductListItemViewModel> items)
		{
			// Until the last page is in, items the provider reports as added are not shown.
			if (!isFullyLoaded)
			{
				return;
			}

			Items.AddRange(items, false);
		}

		private void OnItemsRemoved(object sender, IEnumerable<ProductListItemViewModel> items)
		{
			Items.RemoveRange(items, false);
		}

		private async void OnItemsReloaded(object sender, EventArgs args)
		{
			try
			{
				// Scroll loading stays off while Items is cleared and page 0 reloads, and it is
				// turned back on whether the reload succeeds or fails.
				isLoadOnScrollEnabled = false;
				isFullyLoaded = false;
				Items.Clear();
				await LoadItems(0);
				isLoadOnScrollEnabled = true;
			}
			catch (Exception ex)
			{
				isLoadOnScrollEnabled = true;
				App.HandleLocalizedException("UnableToLoadPageContent", ex);
			}
		}

		private void OnItemsDisposed(object sender, IEnumerable<ProductListItemViewModel> items)
		{
			Items.Clear();
		}

		private async void CheckNextPageLoading(double scrollY)
		{
			if (ItemsProvider == null || isFullyLoaded || IsLoading || scrollY == 0 || !isLoadOnScrollEnabled)
			{
				return;
			}

			var gridHeight = grid.Height;
			// The next page loads once less than two view heights of grid remain below the scroll
			// position. With grid height 3000, view height 600 and scrollY 1800, 3000 - 1800 -
			// 1200 = 0 triggers it.
			var scrollDelta = gridHeight - scrollY - 2 * Height;

			// Zero-based index of the next page. For example, 12 items with PageSize 12 give (11 /
			// 12) + 1 = 1, and 13 items give 2.
			var currentPageNumber = (Items.Count - 1) / PageSize + 1;

			if (scrollDelta <= 0)
			{
				try
				{
					await LoadItems(currentPageNumber);
				}
				catch (Exception ex)
				{
					AppContainer.Resolve<ILogging>().LogError("Exception loading next page of items", ex);
				}
			}
		}

		private async Task LoadItems(int pageNumber)
		{
			if (IsLoading)
			{
				return;
			}

			IsLoading = true;

			// IsLoading is cleared only when the grid finishes laying out the loaded items, not
			// when Load returns.
			grid.ItemsLoaded += OnGridItemsLoaded;
			try
			{
				await ItemsProvider.Load(PageSize, pageNumber);
			}
			catch
			{
				// On failure the grid handler is removed and IsLoading cleared before rethrowing,
				// so a later scroll or reload can try again.
				OnItemsLoadFinished();
				throw;
			}
		}

		private async void AddToWishlist(ProductListItemViewModel viewModel)
		{
			var adding = !viewModel.IsInWishlist;

			ILocalizationService localizationService = null;
			try
			{
				// The flag flips before any await so the heart changes at once. Each branch below
				// restores it when the call reports failure or the user cancels removal.
				viewModel.IsInWishlist = !viewModel.IsInWishlist;

				if (adding)
				{
					var sku = await viewModel.GetSku();
					if (await WishlistManager.AddProductToWishlist(viewModel.Code, sku.Id, sku.Color.Value, true))
					{
						ItemAddedToWishlistCommand?.Execute(viewModel);
					}
					else
					{
						viewModel.IsInWishlist = false;
					}
				}
				else
				{
					if (ConfirmRemoveFromWishlist)
					{
						localizationService = AppContainer.Resolve<ILocalizationService>();
						if (!await App.DisplayConfirmationAsync(localizationService.GetText("AreYouSureYouWantToRemoveThisItemFromYourWishlist"), null, null, null))
						{
							viewModel.IsInWishlist = true;
							return;
						}
					}

					if (await RemoveFromWishlist(viewModel))
					{
						ItemRemovedFromWishlistCommand?.Execute(viewModel);
					}
					else
					{
						viewModel.IsInWishlist = true;
					}
				}
			}
			catch (Exception ex)
			{
				// The service may already have been resolved for the confirmation dialog.
				localizationService = localizationService ?? AppContainer.Resolve<ILocalizationService>();
				App.HandleException(localizationService.GetText(adding ? "UnableToAddProductToWishlist" : "UnableToRemoveProductFromWishlist"), ex);
			}
		}

		private async Task<bool> RemoveFromWishlist(ProductListItemViewModel viewModel)
		{
			// A nonzero SkuCodeId is removed directly; otherwise the SKU is fetched first to get
			// its Id.
			if (viewModel.SkuCodeId != 0)
			{
				return await WishlistManager.RemoveSkuFromWishlist(viewModel.SkuCodeId, true);
			}
			else
			{
				var sku = await viewModel.GetSku();
				return await WishlistManager.RemoveSkuFromWishlist(sku.Id, true);
			}
		}
	}
}
