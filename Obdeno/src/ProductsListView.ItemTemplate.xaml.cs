/*
 * Builds the visual tree for one entry of a products list in code, as a root AbsoluteLayout
 * holding two full-size overlays: a white single-product card and a black ensemble card. Their
 * visibility is bound to the item's IsEnsemble flag and to its inverse, so only one card shows at
 * a time. LoadDataTemplate is the only entry point. Its local helpers resolve named references and
 * static resources through a service provider whose parent chain is the target, then the new
 * layout, then parentValues. Sizes come from the CurrentProfile of the object named "grid", and
 * commands and localized texts come from the object named "productsList". Bindings without a
 * source read the item's own binding context.
 */
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Internals;

namespace Obdeno
{
    public partial class ProductsListView : ContentView
    {
        private sealed partial class ProductItemTemplate
        {
            internal ProductsListView root;
            /// <summary>
            /// Objects above this template in the element tree, searched after the target and the
            /// new layout when a name or resource is resolved. This must be non-null, because every
            /// Provide call enumerates it through Concat.
            /// </summary>
            internal object[] parentValues;

            /// <summary>
            /// Each call builds a fresh, independent tree and keeps no state between calls, so the
            /// caller can invoke it once per realized cell.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var layout = new AbsoluteLayout();
                // Attaching a new name scope to the root makes registered names local to this
                // item, so every cell gets its own "priceStackLayout" instead of sharing one.
                INameScope nameScope = new NameScope();
                NameScope.SetNameScope(layout, nameScope);

                // Wraps a markup extension call in the services it expects. The object array sets
                // lookup order (target first, then layout, then parentValues), and property tells
                // the extension which bindable property receives the value, so it can return the
                // matching type.
                object Provide(IMarkupExtension extension, object target, object property)
                {
                    var valueTarget = new SimpleValueTargetProvider(new object[] { target, layout }.Concat(parentValues).ToArray(), property, nameScope);
                    var services = new XamlServiceProvider();
                    services.Add(typeof(IProvideValueTarget), valueTarget);
                    services.Add(typeof(IReferenceProvider), valueTarget);
                    return extension.ProvideValue(services);
                }

                // The property is null because a reference only returns the named object and
                // converts nothing.
                object Reference(string name, object target) => Provide(new ReferenceExtension { Name = name }, target, null);

                // The cast throws InvalidCastException if the key resolves to something that is
                // not a Style.
                Style StaticStyle(string key, VisualElement target) => (Style)Provide(new StaticResourceExtension { Key = key }, target, VisualElement.StyleProperty);

                // These two are created and registered before anything else because the name
                // label's trigger looks up "priceStackLayout" by name while it is being built. If
                // registration came later, that lookup would run against an empty scope.
                var priceStackLayout = new StackLayout();
                var priceLabel = new Label();
                nameScope.RegisterName("priceStackLayout", priceStackLayout);
                priceStackLayout.StyleId = "priceStackLayout";
                nameScope.RegisterName("priceLabel", priceLabel);
                priceLabel.StyleId = "priceLabel";

                // Single product
                var productLayout = new AbsoluteLayout { BackgroundColor = Colors.BRAND_WHITE };
                // With AbsoluteLayoutFlags.All, the rectangle (0, 0, 1, 1) is proportional: full
                // width and height of the root.
                AbsoluteLayout.SetLayoutBounds(productLayout, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(productLayout, AbsoluteLayoutFlags.All);
                // The card shows only when IsEnsemble is false, which is the opposite of
                // ensembleLayout further down.
                productLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEnsemble", converter: Converters.InverseBoolean));

                var productTap = new TapGestureRecognizer();
                // The command lives on the list object, and "." passes the whole item as the
                // parameter, so the handler knows which product was tapped.
                productTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ItemTappedCommand", source: Reference("productsList", productTap)));
                productTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                productLayout.GestureRecognizers.Add(productTap);

                var productStack = new StackLayout();
                // Requests a scaled uniform padding of 20. The extension's result is typed object,
                // so it is cast to the property's type.
                productStack.Padding = (Thickness)Provide(new VisualDesignExtension { ScalePadding = new Thickness(20) }, productStack, Xamarin.Forms.Layout.PaddingProperty);
                productStack.Spacing = (double)Provide(new VisualDesignExtension { ScaleHeight = 18 }, productStack, StackLayout.SpacingProperty);
                AbsoluteLayout.SetLayoutBounds(productStack, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(productStack, AbsoluteLayoutFlags.All);
                // Marking the stack input-transparent lets touches fall through its children to
                // productLayout, where the tap recognizer is attached.
                productStack.InputTransparent = true;
                AutomationProperties.SetIsInAccessibleTree(productStack, true);
                productStack.SetBinding(AutomationProperties.HelpTextProperty, new Binding("HelpText"));

                var productImage = new StatusImage();
                productImage.SetValue(StatusImage.AspectProperty, NativeAspect.Fit);
                productImage.SetBinding(StatusImage.SourceProperty, new Binding("Image"));
                productImage.SetBinding(StatusImage.ImageSizeProperty, new Binding("CurrentProfile.ImageSize", source: Reference("grid", productImage)));
                productImage.SetBinding(VisualElement.HeightRequestProperty, new Binding("CurrentProfile.ImageHeight", source: Reference("grid", productImage)));
                productStack.Children.Add(productImage);

                var dateLabel = new Label();
                dateLabel.Style = StaticStyle("ProductListItemDate", dateLabel);
                dateLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasPurchaseDate"));
                // Shows an abbreviated month name, a two-digit day and a four-digit year. The
                // label is hidden entirely when HasPurchaseDate is false.
                dateLabel.SetBinding(Label.TextProperty, new Binding("PurchaseDate", stringFormat: "{0:MMM dd, yyyy}"));
                dateLabel.HorizontalTextAlignment = TextAlignment.Center;
                AutomationProperties.SetIsInAccessibleTree(dateLabel, true);
                productStack.Children.Add(dateLabel);

                var nameLabel = new Label();
                nameLabel.Style = StaticStyle("ProductListItemName", nameLabel);
                nameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                nameLabel.HorizontalTextAlignment = TextAlignment.Center;
                nameLabel.VerticalTextAlignment = TextAlignment.Center;
                nameLabel.LineBreakMode = LineBreakMode.TailTruncation;
                nameLabel.MinimumHeightRequest = (double)Provide(new VisualDesignExtension { ScaleHeight = 60 }, nameLabel, VisualElement.MinimumHeightRequestProperty);
                // Name visibility is a list-wide switch read from productsList, not a per-item
                // value.
                nameLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsNameVisible", source: Reference("productsList", nameLabel)));
                nameLabel.SetBinding(Label.FontSizeProperty, new Binding("CurrentProfile.FontSize", source: Reference("grid", nameLabel)));

                // Whenever the price row is hidden (out of stock, or a price of zero), the name
                // label may grow to four lines and use that freed space.
                var nameLinesTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("IsVisible", source: Reference("priceStackLayout", nameLabel)),
                    Value = "false"
                };
                nameLinesTrigger.Setters.Add(new Setter { Property = TextFormattingExtensions.MaxLinesProperty, Value = 4 });
                nameLabel.Triggers.Add(nameLinesTrigger);
                productStack.Children.Add(nameLabel);

                productLayout.Children.Add(productStack);

                // These proportional bounds give full width and a tenth of the height. With width
                // 1, the X factor 0.5 places the left edge at (W − W) × 0.5 = 0. Y = 1 places the
                // top at (H − 0.1H) × 1 = 0.9H, so the row sits on the bottom edge.
                AbsoluteLayout.SetLayoutBounds(priceStackLayout, new Rectangle(0.5, 1, 1, 0.1));
                AbsoluteLayout.SetLayoutFlags(priceStackLayout, AbsoluteLayoutFlags.All);
                // The row hides when the item is out of stock. outOfStockLabel uses the same
                // bounds, so the two swap within one slot.
                priceStackLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsOutOfStock", converter: Converters.InverseBoolean));
                priceStackLayout.Orientation = StackOrientation.Horizontal;
                priceStackLayout.Spacing = 0;
                priceStackLayout.HorizontalOptions = LayoutOptions.Center;

                // The row is also hidden when the item's Price equals the decimal zero.
                var noPriceTrigger = new DataTrigger(typeof(StackLayout))
                {
                    Binding = new Binding("Price"),
                    Value = 0m
                };
                noPriceTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = false });
                priceStackLayout.Triggers.Add(noPriceTrigger);

                var listPriceLabel = new Label();
                listPriceLabel.Style = StaticStyle("ProductListItemListPrice", listPriceLabel);
                // The list price appears only while IsSale is true, beside the current price, and
                // both labels share the profile-driven width and font size.
                listPriceLabel.SetBinding(Label.TextProperty, new Binding("ListPrice", converter: Converters.Money));
                listPriceLabel.SetBinding(VisualElement.WidthRequestProperty, new Binding("CurrentProfile.PriceLabelWidth", source: Reference("grid", listPriceLabel)));
                listPriceLabel.SetBinding(Label.FontSizeProperty, new Binding("CurrentProfile.FontSize", source: Reference("grid", listPriceLabel)));
                listPriceLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSale"));
                priceStackLayout.Children.Add(listPriceLabel);

                priceLabel.Style = StaticStyle("ProductListItemActualPrice", priceLabel);
                priceLabel.SetBinding(Label.TextProperty, new Binding("Price", converter: Converters.Money));
                priceLabel.SetBinding(VisualElement.WidthRequestProperty, new Binding("CurrentProfile.PriceLabelWidth", source: Reference("grid", priceLabel)));
                priceLabel.SetBinding(Label.FontSizeProperty, new Binding("CurrentProfile.FontSize", source: Reference("grid", priceLabel)));
                // The visibility is set explicitly, and the sale trigger below changes only the
                // text color.
                priceLabel.IsVisible = true;

                var saleTrigger = new DataTrigger(typeof(Label))
                {
                    Binding = new Binding("IsSale"),
                    Value = "true"
                };
                // A sale price is drawn in the brand red.
                saleTrigger.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Colors.BRAND_RED });
                priceLabel.Triggers.Add(saleTrigger);
                priceStackLayout.Children.Add(priceLabel);

                productLayout.Children.Add(priceStackLayout);

                var outOfStockLabel = new Label();
                AbsoluteLayout.SetLayoutBounds(outOfStockLabel, new Rectangle(0.5, 1, 1, 0.1));
                AbsoluteLayout.SetLayoutFlags(outOfStockLabel, AbsoluteLayoutFlags.All);
                // The text comes from the list's ItemsProvider through its Localized indexer, and
                // the label is visible only when IsOutOfStock is true.
                outOfStockLabel.SetBinding(Label.TextProperty, new Binding("ItemsProvider.Localized[OutOfStock]", source: Reference("productsList", outOfStockLabel)));
                outOfStockLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsOutOfStock"));
                outOfStockLabel.Style = StaticStyle("ProductOutOfStockLabel", outOfStockLabel);
                outOfStockLabel.SetBinding(Label.FontSizeProperty, new Binding("CurrentProfile.FontSize", source: Reference("grid", outOfStockLabel)));
                productLayout.Children.Add(outOfStockLabel);

                // The wishlist toggle reflects IsInWishlist and passes the item to the list's
                // AddToWishlistCommand. No layout bounds are set, so it sits at the layout's
                // origin, sized to its content.
                var wishlistView = new StateView();
                wishlistView.SetBinding(StateView.IsCheckedProperty, new Binding("IsInWishlist"));
                wishlistView.SetBinding(StateView.CommandProperty, new Binding("AddToWishlistCommand", source: Reference("productsList", wishlistView)));
                wishlistView.SetBinding(StateView.CommandParameterProperty, new Binding("."));
                wishlistView.VerticalOptions = LayoutOptions.Start;
                wishlistView.HorizontalOptions = LayoutOptions.Start;
                wishlistView.SetBinding(Xamarin.Forms.Layout.PaddingProperty, new Binding("CurrentProfile.Padding", source: Reference("grid", wishlistView)));
                wishlistView.BackgroundColor = Colors.TRANSPARENT_OVERLAY;
                AutomationProperties.SetIsInAccessibleTree(wishlistView, true);
                wishlistView.SetBinding(AutomationProperties.HelpTextProperty, new Binding("ItemsProvider.Localized[AddToWishlistHelpText]", source: Reference("productsList", wishlistView)));

                var wishlistIcon = new StateIcon();
                // Images.WISHLIST_HEART_STATE supplies the heart images, and the icon's width and
                // height are scaled from 40 and 36.
                wishlistIcon.SetValue(StateIcon.ImagesProperty, Images.WISHLIST_HEART_STATE);
                wishlistIcon.WidthRequest = (double)Provide(new VisualDesignExtension { ScaleWidth = 40 }, wishlistIcon, VisualElement.WidthRequestProperty);
                wishlistIcon.HeightRequest = (double)Provide(new VisualDesignExtension { ScaleHeight = 36 }, wishlistIcon, VisualElement.HeightRequestProperty);
                wishlistView.Content = wishlistIcon;
                productLayout.Children.Add(wishlistView);

                // Both cards fill the root. ensembleLayout is added later and therefore stacks
                // above, but the IsEnsemble bindings keep only one of them visible.
                layout.Children.Add(productLayout);

                // Ensemble
                var ensembleLayout = new AbsoluteLayout { BackgroundColor = Colors.BRAND_BLACK };
                AbsoluteLayout.SetLayoutBounds(ensembleLayout, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(ensembleLayout, AbsoluteLayoutFlags.All);
                ensembleLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEnsemble"));

                var ensembleTap = new TapGestureRecognizer();
                // Unlike productTap, this binding has no source, so the command is read from the
                // item itself, and no parameter is passed.
                ensembleTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("EnsembleItemTappedCommand"));
                ensembleLayout.GestureRecognizers.Add(ensembleTap);

                // A padding of 1 leaves a one-unit strip of the black background visible around
                // the image and name.
                var ensembleStack = new StackLayout
                {
                    Spacing = 0,
                    Padding = new Thickness(1),
                    InputTransparent = true
                };
                AbsoluteLayout.SetLayoutBounds(ensembleStack, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(ensembleStack, AbsoluteLayoutFlags.All);
                AutomationProperties.SetIsInAccessibleTree(ensembleStack, true);
                ensembleStack.SetBinding(AutomationProperties.HelpTextProperty, new Binding("HelpText"));

                var ensembleImage = new StatusImage();
                // FillAndExpand lets the image take whatever height the name view leaves, and
                // AspectFill crops the image to cover that area.
                ensembleImage.VerticalOptions = LayoutOptions.FillAndExpand;
                ensembleImage.SetValue(StatusImage.AspectProperty, NativeAspect.AspectFill);
                ensembleImage.SetBinding(StatusImage.SourceProperty, new Binding("Image"));
                ensembleImage.SetBinding(StatusImage.ImageSizeProperty, new Binding("CurrentProfile.ImageSize", source: Reference("grid", ensembleImage)));
                ensembleStack.Children.Add(ensembleImage);

                var ensembleNameView = new ContentView { BackgroundColor = Colors.BRAND_BLACK };
                // Requests scaled vertical padding of 50 above and below the name, with none at
                // the sides.
                ensembleNameView.Padding = (Thickness)Provide(new VisualDesignExtension { ScalePadding = new Thickness(0, 50, 0, 50) }, ensembleNameView, Xamarin.Forms.Layout.PaddingProperty);
                ensembleNameView.VerticalOptions = LayoutOptions.End;

                var ensembleNameLabel = new Label();
                ensembleNameLabel.Style = StaticStyle("EnsembleListItemName", ensembleNameLabel);
                ensembleNameLabel.SetBinding(Label.TextProperty, new Binding("Name"));
                ensembleNameLabel.HorizontalTextAlignment = TextAlignment.Center;
                ensembleNameLabel.VerticalTextAlignment = TextAlignment.Center;
                ensembleNameLabel.LineBreakMode = LineBreakMode.TailTruncation;
                // The ensemble name keeps the same scaled minimum height of 60 as the product
                // name, but it has no MaxLines trigger, so truncation follows its style.
                ensembleNameLabel.MinimumHeightRequest = (double)Provide(new VisualDesignExtension { ScaleHeight = 60 }, ensembleNameLabel, VisualElement.MinimumHeightRequestProperty);
                ensembleNameLabel.SetBinding(Label.FontSizeProperty, new Binding("CurrentProfile.FontSize", source: Reference("grid", ensembleNameLabel)));
                ensembleNameView.Content = ensembleNameLabel;
                ensembleStack.Children.Add(ensembleNameView);

                ensembleLayout.Children.Add(ensembleStack);
                layout.Children.Add(ensembleLayout);

                // Only the root is returned, and its binding context is the item that every
                // source-less binding above reads.
                return layout;
            }
        }
    }
}
