/*
 * Every sheet kind goes through one path. A page is built with its items and a column count,
 * CreateContent lays out the header and a wrapping grid of bound item views, and an optional
 * footer is added. The result is set as the page's content and handed to the app to show. The
 * column count sets both each item's width and, for plain sheets, the sheet's height. All bindings
 * resolve against the page's view model, not against this service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Shows option lists as action sheets over the current page through App.DisplayActionSheetAsync.
    /// A sheet lists its items in a grid under its title; choosing an item selects it and runs the
    /// command.
    /// </summary>
    public class ActionSheetService : IActionSheetService
    {
        /// <summary>
        /// With a column count of n, each item takes 1/n of the row width. For example, 4 columns
        /// gives 25% per item.
        /// </summary>
        private const int SIMPLE_COLUMNS = 1;
        private const int SIZE_COLUMNS = 4;
        private const int COLOR_COLUMNS = 3;

        public Task DisplaySimpleActionSheet(IEnumerable<ActionSheetItemViewModel> items, Action<ActionSheetItemViewModel> command, string caption, EventHandler dismissedAction)
        {
            return Display(new ItemsActionSheetPage<ActionSheetItemViewModel>(items, command, SIMPLE_COLUMNS, caption), SIMPLE_COLUMNS, dismissedAction);
        }

        public Task DisplaySizeActionSheet(IEnumerable<SizeItemViewModel> items, Action<SizeItemViewModel> command, string caption, EventHandler dismissedAction)
        {
            return Display(new ItemsActionSheetPage<SizeItemViewModel>(items, command, SIZE_COLUMNS, caption), SIZE_COLUMNS, dismissedAction);
        }

        public Task DisplayColorActionSheet(IEnumerable<ColorItemViewModel> items, Action<ColorItemViewModel> command, string caption, EventHandler dismissedAction)
        {
            return Display(new ItemsActionSheetPage<ColorItemViewModel>(items, command, COLOR_COLUMNS, caption), COLOR_COLUMNS, dismissedAction);
        }

        /// <summary>
        /// The sizes stay open after a choice; the sheet's buttons open the product or add the
        /// chosen size to the bag.
        /// </summary>
        public Task DisplayEnsembleProductActionSheet(IEnumerable<SizeItemViewModel> items, EnsembleProduct product)
        {
            // The ensemble sheet is built with the size column count, but its height comes from
            // EnsembleProductActionSheetPage and not from the row count.
            var sheet = new EnsembleProductActionSheetPage(items, SIZE_COLUMNS, product);
            var localization = AppContainer.Resolve<ILocalizationService>();
            var buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center };
            // The buttons take their binding context from the sheet, so these command paths are
            // looked up on the sheet's view model.
            buttons.Children.Add(CreateButton(localization[Resources.Details], "DetailsCommand"));
            buttons.Children.Add(CreateButton(localization[Resources.AddToMyBag], "AddToBagCommand"));
            // A null dismissed handler means nothing is subscribed to the sheet's Dismissed event.
            return Display(sheet, SIZE_COLUMNS, null, buttons);
        }

        private static async Task Display(ActionSheetPage sheet, int columns, EventHandler dismissedAction, View footer = null)
        {
            if (dismissedAction != null)
            {
                // The handler is attached before the sheet is shown, so it also sees a dismissal
                // that happens while the sheet is displayed.
                sheet.Dismissed += dismissedAction;
            }

            var content = CreateContent(sheet, columns);
            if (footer != null)
            {
                // The footer comes after the header and the scroll view, so it sits below the
                // items at the bottom of the sheet.
                content.Children.Add(footer);
            }

            sheet.Content = content;
            await App.CurrentApp.DisplayActionSheetAsync(sheet, true);
        }

        /// <summary>
        /// Title and close button above the items; everything is bound to the sheet's
        /// ActionSheetPageViewModel.
        /// </summary>
        private static StackLayout CreateContent(ActionSheetPage sheet, int columns)
        {
            var title = new Label { VerticalTextAlignment = TextAlignment.Center };
            title.SetDynamicResource(VisualElement.StyleProperty, "LabelMedium");
            title.SetBinding(Label.TextProperty, "ActionSheetTitle");

            var close = new StateView { HorizontalOptions = LayoutOptions.End, Content = new StateIcon { Images = Images.CLOSE_STATE } };
            close.SetBinding(StateView.CommandProperty, "CloseCommand");

            // The title and the close button both land in the grid's single cell. The close
            // button's End alignment pushes it to the right while the title stays on the left.
            var header = new Grid { Padding = VisualDesign.ScalePadding(new Thickness(36, 20)) };
            header.Children.Add(title);
            header.Children.Add(close);

            var items = new FlexLayout { Wrap = FlexWrap.Wrap, Direction = FlexDirection.Row };
            // The template runs once per item. Each view it makes captures the sheet, so its
            // command can reach the sheet's view model.
            BindableLayout.SetItemTemplate(items, new DataTemplate(() => CreateItemView(sheet, columns)));
            items.SetBinding(BindableLayout.ItemsSourceProperty, "Items");

            // EndAndExpand pins the panel to the bottom of the page. Its height comes from the
            // sheet, and any items beyond that height scroll.
            return new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.EndAndExpand,
                HeightRequest = sheet.SheetHeight,
                BackgroundColor = Colors.BRAND_WHITE,
                Children = { header, new ScrollView { Content = items, VerticalOptions = LayoutOptions.FillAndExpand } }
            };
        }

        private static View CreateItemView(ActionSheetPage sheet, int columns)
        {
            var label = new StateLabel { TextColors = Colors.SIZE_PICKER_ITEM_LABEL };
            // The style is picked from the item's Value through the converter, while the text
            // shows that same Value.
            label.SetBinding(VisualElement.StyleProperty, new Binding(nameof(ActionSheetItemViewModel.Value), converter: Converters.SizeStyle));
            label.SetBinding(Label.TextProperty, nameof(ActionSheetItemViewModel.Value));

            var view = new StateView
            {
                BackgroundColors = Colors.SIZE_PICKER_ITEM,
                HeightRequest = VisualDesign.ScaleHeight(80),
                Content = label
            };
            view.SetBinding(StateView.IsCheckedProperty, nameof(ActionSheetItemViewModel.IsSelected));
            view.SetBinding(VisualElement.IsEnabledProperty, nameof(ActionSheetItemViewModel.IsEnabled));
            // An item view's binding context is the item itself. The command is therefore bound
            // with the sheet as its source, and "." passes the item as the parameter.
            view.SetBinding(StateView.CommandProperty, new Binding("BindingContext.ValueSelectedCommand", source: sheet));
            view.SetBinding(StateView.CommandParameterProperty, ".");
            // A relative basis of 1/columns makes the wrap rule break rows after that many items.
            // With 3 columns, each item takes a third of the row.
            FlexLayout.SetBasis(view, new FlexBasis(1f / columns, true));
            return view;
        }

        private static Button CreateButton(string text, string commandPath)
        {
            var button = new Button { Text = text };
            button.SetBinding(Button.CommandProperty, commandPath);
            return button;
        }

        /// <summary>
        /// A sheet of plain options that closes itself once one is chosen; it grows with the
        /// number of rows.
        /// </summary>
        private sealed class ItemsActionSheetPage<TValueModel> : ActionSheetPage<TValueModel> where TValueModel : ActionSheetItemViewModel
        {
            /// <summary>
            /// These are design heights that ScaleHeight converts when the sheet's height is read.
            /// </summary>
            private const double HEADER_HEIGHT = 140;
            private const double ROW_HEIGHT = 80;

            private readonly int rows;

            public ItemsActionSheetPage(IEnumerable<TValueModel> items, Action<TValueModel> command, int columns, string caption)
                : this(items.ToList(), command, columns, caption)
            {
            }

            /// <summary>
            /// The public constructor turns the items into a list once, so the base class and the
            /// row count use the same items.
            /// </summary>
            private ItemsActionSheetPage(List<TValueModel> items, Action<TValueModel> command, int columns, string caption)
                : base(items, new Command<TValueModel>(command), columns, caption, true)
            {
                // This rounds the row count up. For example, 7 items in 4 columns gives (7 + 3) /
                // 4 = 2 rows, and 0 items gives 0 rows.
                rows = (items.Count + columns - 1) / columns;
            }

            /// <summary>
            /// For example, 2 rows gives 140 + 2 × 80 = 300 design units before scaling.
            /// </summary>
            public override double SheetHeight => VisualDesign.ScaleHeight(HEADER_HEIGHT + rows * ROW_HEIGHT);
        }
    }
}
