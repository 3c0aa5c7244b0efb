/*
 * Builds this view's visual tree in code: a vertical ScrollView holding a padded StackLayout,
 * which contains a CustomizableLayout of product items and a loading indicator. It first fills the
 * view's resource dictionary with label styles. Each style takes its base style by key. Two layout
 * profiles keyed "Grid" and "List" are added to the layout's Profiles collection, and its Profile
 * property is bound to the view's LayoutProfile. Every design-sized number goes through Scaled,
 * which gives a VisualDesignExtension a service provider naming the target object and property,
 * and returns what the extension provides.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;


namespace Obdeno {
    public partial class ProductsListView : ContentView {
        /// <summary>
        /// Holds the item layout; it is also registered in the name scope as "grid".
        /// </summary>
        CustomizableLayout<ProductListItemViewModel> grid;
        ScrollView scrollView;
        /// <summary>
        /// Points at this view itself, so the view can be registered under a name like any other
        /// element.
        /// </summary>
        ProductsListView productsList;

        void InitializeComponent () {
            // Must be assigned before the RegisterName call below, or the name would be registered
            // with a null value.
            productsList = this;
            // The item template finds "productsList" and "grid" by name, through this name scope.
            Xamarin.Forms.Internals.INameScope nameScope = new Xamarin.Forms.Internals.NameScope ();
            Xamarin.Forms.Internals.NameScope.SetNameScope (this, nameScope);
            nameScope.RegisterName ("productsList", productsList);

            var resources = new ResourceDictionary ();

            // BaseResourceKey resolves the base style by key when the style is applied, so
            // "LabelBook" must be found in this view's resources or an ancestor's.
            var itemNameStyle = new Style (typeof (Label)) { BaseResourceKey = "LabelBook" };
            // ScaledSetter targets the Setter's Value property, so the extension is told it is
            // supplying a setter value rather than a property on a live element.
            itemNameStyle.Setters.Add (ScaledSetter (TextFormattingExtensions.KerningProperty, new VisualDesignExtension { ScaleFontKerning = 4f }));
            itemNameStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.MaxLinesProperty, Value = 3 });
            itemNameStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.InputTypeProperty, Value = InputType.CapsCharacter });
            resources.Add ("ProductListItemName", itemNameStyle);

            var itemDateStyle = new Style (typeof (Label)) { BaseResourceKey = "LabelBook" };
            itemDateStyle.Setters.Add (ScaledSetter (Label.FontSizeProperty, new VisualDesignExtension { ScaleFontSize = 20d }));
            itemDateStyle.Setters.Add (ScaledSetter (TextFormattingExtensions.KerningProperty, new VisualDesignExtension { ScaleFontKerning = 4f }));
            itemDateStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.InputTypeProperty, Value = InputType.CapsCharacter });
            resources.Add ("ProductListItemDate", itemDateStyle);

            var itemPriceStyle = new Style (typeof (Label)) { BaseResourceKey = "LabelMedium" };
            itemPriceStyle.Setters.Add (new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            resources.Add ("ProductListItemPrice", itemPriceStyle);

            // Has no setters of its own, so it looks exactly like ProductListItemPrice under its
            // own key.
            var itemActualPriceStyle = new Style (typeof (Label)) { BaseResourceKey = "ProductListItemPrice" };
            resources.Add ("ProductListItemActualPrice", itemActualPriceStyle);

            var itemListPriceStyle = new Style (typeof (Label)) { BaseResourceKey = "ProductListItemPrice" };
            // The list price differs from the base price style only by gray text and a
            // strikethrough.
            itemListPriceStyle.Setters.Add (new Setter { Property = Label.TextColorProperty, Value = Colors.BRAND_DARK_GRAY });
            itemListPriceStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.StrikethroughProperty, Value = true });
            resources.Add ("ProductListItemListPrice", itemListPriceStyle);

            var outOfStockStyle = new Style (typeof (Label)) { BaseResourceKey = "LabelBook" };
            outOfStockStyle.Setters.Add (new Setter { Property = Label.TextColorProperty, Value = Colors.BRAND_RED });
            outOfStockStyle.Setters.Add (new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.CenterAndExpand });
            outOfStockStyle.Setters.Add (ScaledSetter (TextFormattingExtensions.KerningProperty, new VisualDesignExtension { ScaleFontKerning = 3.4f }));
            resources.Add ("ProductOutOfStockLabel", outOfStockStyle);

            var ensembleNameStyle = new Style (typeof (Label)) { BaseResourceKey = "LabelBook" };
            ensembleNameStyle.Setters.Add (ScaledSetter (TextFormattingExtensions.KerningProperty, new VisualDesignExtension { ScaleFontKerning = 4f }));
            ensembleNameStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.MaxLinesProperty, Value = 3 });
            ensembleNameStyle.Setters.Add (new Setter { Property = TextFormattingExtensions.InputTypeProperty, Value = InputType.CapsCharacter });
            ensembleNameStyle.Setters.Add (new Setter { Property = Label.TextColorProperty, Value = Colors.BRAND_WHITE });
            resources.Add ("EnsembleListItemName", ensembleNameStyle);

            BackgroundColor = Color.Transparent;
            // Assigned only after every style has been added to the dictionary.
            Resources = resources;

            scrollView = new ScrollView { Orientation = ScrollOrientation.Vertical };
            scrollView.Scrolled += ItemsContainerScrolled;

            var stack = new StackLayout ();
            // Scaled returns object, so each result is cast to the property's type; the cast
            // throws if the extension returns a different type.
            stack.Spacing = (double)Scaled (new VisualDesignExtension { ScaleHeight = 20d }, stack, StackLayout.SpacingProperty);
            stack.Padding = (Thickness)Scaled (new VisualDesignExtension { ScalePadding = new Thickness (20d) }, stack, Xamarin.Forms.Layout.PaddingProperty);

            grid = new CustomizableLayout<ProductListItemViewModel> ();
            nameScope.RegisterName ("grid", grid);
            grid.HorizontalSpacing = (double)Scaled (new VisualDesignExtension { ScaleHorizontalSpacing = 20d }, grid, CustomizableLayout.HorizontalSpacingProperty);
            grid.VerticalSpacing = (double)Scaled (new VisualDesignExtension { ScaleVerticalSpacing = 20d }, grid, CustomizableLayout.VerticalSpacingProperty);
            // Using an explicit source of this binds to the view's own Items whatever the
            // BindingContext is.
            grid.SetBinding (CustomizableLayout<ProductListItemViewModel>.SourceProperty, new Binding ("Items", source: this));
            grid.WidthRequest = (double)Scaled (new VisualDesignExtension { ScaleWidth = 640d }, grid, VisualElement.WidthRequestProperty);
            grid.SetBinding (CustomizableLayout<ProductListItemViewModel>.ProfileProperty, new Binding ("LayoutProfile", source: this));

            // Reads the layout's existing Profiles value and adds to that collection in place, so
            // the profiles below land on the grid itself.
            var profiles = (Collection<LayoutProfile>)grid.GetValue (CustomizableLayout.ProfilesProperty);

            var gridProfile = new ProductsListLayoutProfile { Key = "Grid", Columns = 2 };
            // ItemHeight is looked up on LayoutProfile while the other properties use
            // ProductsListLayoutProfile, so each PropertyInfo comes from the type whose
            // GetRuntimeProperty call is used here.
            gridProfile.ItemHeight = (double)Scaled (new VisualDesignExtension { ScaleHeight = 520d }, gridProfile, typeof (LayoutProfile).GetRuntimeProperty ("ItemHeight"));
            gridProfile.ImageHeight = (double)Scaled (new VisualDesignExtension { ScaleHeight = 340d }, gridProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("ImageHeight"));
            // Not scaled: the invariant string "0,340" parses to a Size with width 0 and height
            // 340.
            gridProfile.ImageSize = (Size)new SizeTypeConverter ().ConvertFromInvariantString ("0,340");
            gridProfile.FontSize = (double)Scaled (new VisualDesignExtension { ScaleFontSize = 20d }, gridProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("FontSize"));
            gridProfile.PriceLabelWidth = (double)Scaled (new VisualDesignExtension { ScaleWidth = 130d }, gridProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("PriceLabelWidth"));
            gridProfile.Padding = (Thickness)Scaled (new VisualDesignExtension { ScalePadding = new Thickness (28d) }, gridProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("Padding"));
            profiles.Add (gridProfile);

            var listProfile = new ProductsListLayoutProfile { Key = "List", Columns = 1 };
            // The one-column list profile uses larger values than the grid profile, for example an
            // item height of 820 against 520 and a font size of 28 against 20.
            listProfile.ItemHeight = (double)Scaled (new VisualDesignExtension { ScaleHeight = 820d }, listProfile, typeof (LayoutProfile).GetRuntimeProperty ("ItemHeight"));
            listProfile.ImageHeight = (double)Scaled (new VisualDesignExtension { ScaleHeight = 620d }, listProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("ImageHeight"));
            listProfile.ImageSize = (Size)new SizeTypeConverter ().ConvertFromInvariantString ("0,620");
            listProfile.FontSize = (double)Scaled (new VisualDesignExtension { ScaleFontSize = 28d }, listProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("FontSize"));
            listProfile.PriceLabelWidth = (double)Scaled (new VisualDesignExtension { ScaleWidth = 200d }, listProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("PriceLabelWidth"));
            // Two-value Thickness: 18 on the left and right, 16 on the top and bottom.
            listProfile.Padding = (Thickness)Scaled (new VisualDesignExtension { ScalePadding = new Thickness (18d, 16d) }, listProfile, typeof (ProductsListLayoutProfile).GetRuntimeProperty ("Padding"));
            profiles.Add (listProfile);

            // The loader's LoadDataTemplate runs later, when the template is instantiated, so it
            // can still be given its values after construction.
            var itemTemplateLoader = new ProductItemTemplate { root = this };
            var itemTemplate = new DataTemplate (itemTemplateLoader.LoadDataTemplate);
            // Set after the DataTemplate exists because the array includes that template; it lists
            // the enclosing objects from the template out to this view.
            itemTemplateLoader.parentValues = new object [] { itemTemplate, grid, stack, scrollView, this };
            // The template is set before the grid is added to the stack.
            grid.SetValue (CustomizableLayout.TemplateProperty, itemTemplate);
            stack.Children.Add (grid);

            var loadingIndicator = new ActivityIndicator { HorizontalOptions = LayoutOptions.Center };
            // Both visibility and spinning follow the same IsLoading value, so the indicator shows
            // only while loading.
            loadingIndicator.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsLoading", source: this));
            loadingIndicator.SetBinding (ActivityIndicator.IsRunningProperty, new Binding ("IsLoading", source: this));
            stack.Children.Add (loadingIndicator);

            scrollView.Content = stack;
            // The finished tree is attached as Content last, after the scroll view has been
            // filled.
            Content = scrollView;
        }

        /// <summary>
        /// Sets the setter's Property first, then passes the setter itself as the target together
        /// with the Value PropertyInfo, and stores the provided value in Value.
        /// </summary>
        Setter ScaledSetter (BindableProperty property, VisualDesignExtension extension) {
            var setter = new Setter { Property = property };
            setter.Value = Scaled (extension, setter, typeof (Setter).GetRuntimeProperty ("Value"));
            return setter;
        }

        /// <summary>
        /// The property argument is typed object because callers pass either a BindableProperty or
        /// a reflected PropertyInfo. The target provider is given the object chain of the target
        /// then this view, and the extension's ProvideValue result is returned uncast.
        /// </summary>
        object Scaled (VisualDesignExtension extension, object target, object property) {
            var services = new XamlServiceProvider ();
            services.Add (typeof (IProvideValueTarget), new SimpleValueTargetProvider (new [] { target, this }, property, null));
            return ((IMarkupExtension)extension).ProvideValue (services);
        }
    }
}
