/*
 * Registers the bindable properties through which XAML pages set and bind the product list's
 * paging, item provider, item commands, loading state, wishlist options and layout profile. Most
 * are two-way, so either the view or the bound source can change them.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
	public partial class ProductsListView : ContentView
	{
		public static readonly BindableProperty PageSizeProperty = BindableProperty.Create(nameof(PageSize), typeof(int), typeof(ProductsListView), DEFAULT_PAGE_SIZE, BindingMode.TwoWay);
		/// <summary>
		/// Only the previous provider is passed on; the new one is already readable through
		/// ItemsProvider when the callback runs.
		/// </summary>
		public static readonly BindableProperty ItemsProviderProperty = BindableProperty.Create(nameof(ItemsProvider), typeof(IItemsProvider<ProductListItemViewModel>), typeof(ProductsListView), null, BindingMode.TwoWay, null, (bindable, oldValue, newValue) => ((ProductsListView)bindable).OnItemsProviderChanged((IItemsProvider<ProductListItemViewModel>)oldValue));
		public static readonly BindableProperty ItemTappedCommandProperty = BindableProperty.Create(nameof(ItemTappedCommand), typeof(Command<ProductListItemViewModel>), typeof(ProductsListView), null, BindingMode.TwoWay);
		public static readonly BindableProperty ItemAddedToWishlistCommandProperty = BindableProperty.Create(nameof(ItemAddedToWishlistCommand), typeof(Command<ProductListItemViewModel>), typeof(ProductsListView), null, BindingMode.TwoWay);
		public static readonly BindableProperty ItemRemovedFromWishlistCommandProperty = BindableProperty.Create(nameof(ItemRemovedFromWishlistCommand), typeof(Command<ProductListItemViewModel>), typeof(ProductsListView), null, BindingMode.TwoWay);
		/// <summary>
		/// OneWayToSource lets the view push its loading state out to the bound source, while
		/// values set on the source never flow back in.
		/// </summary>
		public static readonly BindableProperty IsLoadingProperty = BindableProperty.Create(nameof(IsLoading), typeof(bool), typeof(ProductsListView), false, BindingMode.OneWayToSource);
		public static readonly BindableProperty IsWishlistEnabledProperty = BindableProperty.Create(nameof(IsWishlistEnabled), typeof(bool), typeof(ProductsListView), false, BindingMode.TwoWay);
		public static readonly BindableProperty IsNameVisibleProperty = BindableProperty.Create(nameof(IsNameVisible), typeof(bool), typeof(ProductsListView), false, BindingMode.TwoWay);
		/// <summary>
		/// This uses propertyChanging, not propertyChanged, so the handler runs before the new
		/// value is stored and LayoutProfile still returns the old profile.
		/// </summary>
		public static readonly BindableProperty LayoutProfileProperty = BindableProperty.Create(nameof(LayoutProfile), typeof(string), typeof(ProductsListView), null, BindingMode.TwoWay, null, propertyChanging: (bindable, oldValue, newValue) => ((ProductsListView)bindable).OnLayoutProfileChanging());
		public static readonly BindableProperty ConfirmRemoveFromWishlistProperty = BindableProperty.Create(nameof(ConfirmRemoveFromWishlist), typeof(bool), typeof(ProductsListView), false, BindingMode.TwoWay);
	}
}
