using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A page with a typed view model and a navigation bar above its content: back button on the
    /// left when the page can go back, the title (or TitleView) in the middle, additional buttons
    /// and the close button of a modal on the right.
    /// </summary>
    public class BaseContentPage<TViewModel> : XamlContentPage where TViewModel : class
    {
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(BaseContentPage<TViewModel>), null);

        /// <summary>
        /// Where the page was opened from (for example "SHOP"), for analytics.
        /// </summary>
        protected string source;

        private readonly Label titleLabel = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };
        private readonly ContentView titleHolder = new ContentView { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
        private readonly StackLayout leftButtons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Start, Spacing = 0 };
        private readonly StackLayout rightButtons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End, Spacing = 0 };
        private readonly StateView backButton;
        private readonly StateView closeButton;
        private readonly View[] additionalButtons = new View[3];
        private TViewModel viewModel;
        private View titleView;

        public BaseContentPage()
        {
            titleLabel.SetDynamicResource(StyleProperty, "LabelMedium");
            titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            titleHolder.Content = titleLabel;

            backButton = CreateButton(Images.BACK_STATE, () => ParentNavigationPage?.PopPageAsync(true));
            closeButton = CreateButton(Images.CLOSE_STATE, () => App.CurrentApp.PopModalAsync(true));

            var navigationBar = new Grid { HeightRequest = VisualDesign.ScaleHeight(98), BackgroundColor = Colors.BRAND_WHITE };
            navigationBar.Children.Add(titleHolder);
            navigationBar.Children.Add(leftButtons);
            navigationBar.Children.Add(rightButtons);
            navigationBar.SetBinding(IsVisibleProperty, new Binding(nameof(IsNavigationBarVisible), source: this));

            // The bar sits above whatever Content the page sets.
            ControlTemplate = new ControlTemplate(() => new StackLayout
            {
                Spacing = 0,
                Children = { navigationBar, new ContentPresenter { VerticalOptions = LayoutOptions.FillAndExpand } }
            });
            UpdateButtons();
        }

        public TViewModel ViewModel
        {
            get { return viewModel; }
            set
            {
                viewModel = value;
                BindingContext = value;
            }
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Shown in the bar instead of the title when set.
        /// </summary>
        public View TitleView
        {
            get { return titleView; }
            set
            {
                titleView = value;
                titleHolder.Content = value ?? titleLabel;
            }
        }

        /// <summary>
        /// The close button shows only on the first page of a modal.
        /// </summary>
        public bool IsCloseButtonVisible { get; set; } = true;

        protected void SetTitleViewImage()
        {
            TitleView = new Image { Source = Images.LOGO, HeightRequest = VisualDesign.ScaleHeight(40) };
        }

        protected void SetAdditionalButton(AdditionalButtonPosition position, View button)
        {
            additionalButtons[(int)position] = button;
            UpdateButtons();
        }

        /// <summary>
        /// The tag names the view for UI automation; it is also the label key of the text read
        /// out for it.
        /// </summary>
        protected void SetAccessibilityTag(View view, string tag)
        {
            view.AutomationId = tag;
            AutomationProperties.SetIsInAccessibleTree(view, true);
            AutomationProperties.SetHelpText(view, AppContainer.Resolve<ILocalizationService>()[tag]);
        }

        protected void AddSearchButton(AdobeAnalyticsEventTracker.SearchContext context)
        {
            SetAdditionalButton(AdditionalButtonPosition.Right, CreateButton(Images.SEARCH_BUTTON_STATE, () =>
            {
                AdobeAnalyticsEventTracker.Tracker.OnSearchTapped(context);
                return App.CurrentApp.PushPageAsync(new SearchPage(null), true, false);
            }));
        }

        protected void AddBarcodeButton(AdobeAnalyticsEventTracker.SearchContext context, AdditionalButtonPosition position)
        {
            SetAdditionalButton(position, CreateButton(Images.SCAN_BUTTON_STATE, () => PageFlowManager.DoScanFlow(context)));
        }

        protected internal override async Task OnAppearing()
        {
            UpdateButtons();
            await base.OnAppearing();
        }

        private StateView CreateButton(IStateImages images, System.Func<Task> action)
        {
            return new StateView
            {
                Padding = VisualDesign.ScalePadding(new Thickness(24, 0)),
                Content = new StateIcon { Images = images, VerticalOptions = LayoutOptions.Center },
                Command = new Command(async () =>
                {
                    try
                    {
                        await action();
                    }
                    catch (System.Exception ex)
                    {
                        App.HandleLocalizedException("UnableToLoadPageContent", ex);
                    }
                })
            };
        }

        /// <summary>
        /// Back shows when a page lies below this one, close when this page opened a modal.
        /// </summary>
        private void UpdateButtons()
        {
            var navigationPage = ParentNavigationPage;
            var isRoot = navigationPage == null || navigationPage.IsRootPage(this);

            leftButtons.Children.Clear();
            rightButtons.Children.Clear();
            if (!isRoot)
            {
                leftButtons.Children.Add(backButton);
            }

            AddIfSet(leftButtons, additionalButtons[(int)AdditionalButtonPosition.Left]);
            AddIfSet(rightButtons, additionalButtons[(int)AdditionalButtonPosition.CenterRight]);
            AddIfSet(rightButtons, additionalButtons[(int)AdditionalButtonPosition.Right]);
            if (IsCloseButtonVisible && isRoot && navigationPage != null && navigationPage.IsModal)
            {
                rightButtons.Children.Add(closeButton);
            }
        }

        private static void AddIfSet(StackLayout layout, View button)
        {
            if (button != null)
            {
                layout.Children.Add(button);
            }
        }
    }
}
