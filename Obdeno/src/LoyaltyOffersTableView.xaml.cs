/*
 * Builds a loyalty comparison grid in code, with one column per loyalty level: a header row of
 * level names and spend amounts, a reward row, and one row per perk showing check images. The
 * constructor loads levels and perks from the static configuration, resolves the localizer and
 * builds the rows. Each row is a horizontal StackLayout appended to the XAML-defined table. When a
 * LANGUAGE_CHANGED message arrives, the data is reloaded and the whole grid is cleared and
 * rebuilt, so rows never pile up.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class LoyaltyOffersTableView : ContentView
    {
        private List<LoyaltyLevel> levels;
        private List<LoyaltyPerk> perks;
        ILocalizationService localizer;

        /// <summary>
        /// Width request shared by every level cell in the header, reward and perk rows. Those
        /// cells also use FillAndExpand, so the level columns are sized alike and line up under
        /// each other.
        /// </summary>
        const int BOGUS_WIDTH = 10;

        public LoyaltyOffersTableView()
        {
            InitializeComponent();
            // Data is loaded and the localizer resolved before InitializeTable runs, because the
            // header and reward rows read both levels and localizer.
            RefreshData();
            localizer = AppContainer.Resolve<ILocalizationService>();

            InitializeTable();

            // The handler expects the message to come from an Application sender.
            MessagingCenter.Subscribe<Application>(this, "LANGUAGE_CHANGED", (sender) => {
                OnLanguageChanged();
            });
        }

        void RefreshData()
        {
            var configManager = AppContainer.Resolve<StaticConfigurationManager>();
            levels = configManager.GetLoyaltyLevels();
            perks = configManager.GetLoyaltyPerks();
        }

        void OnLanguageChanged()
        {
            RefreshData();
            // InitializeTable only appends, so without this clear the rebuilt rows would be
            // stacked below the old ones.
            table.Children.Clear();
            InitializeTable();
        }

        /// <summary>
        /// Rows are appended in call order, so the header is on top, then the reward row, then the
        /// perks in configuration order.
        /// </summary>
        void InitializeTable()
        {
            InitializeHeader();
            InitializeRewardsRow();
            InitializePerksRows();
        }

        void InitializeHeader()
        {
            var rowView = CreateRowView(Colors.BRAND_BLACK);

            // Row spacing is 1 over the row's background colour, so on gray rows the gaps between
            // white cells read as grid lines. The header title cell stays black to match its row.
            rowView.Children.Add(CreateTitleCell("HeaderText", localizer["SpendPerCalendarYear"], Colors.BRAND_BLACK));

            foreach (var level in levels)
            {
                rowView.Children.Add(CreateHeaderCell(level));
            }

            table.Children.Add(rowView);
        }

        void InitializeRewardsRow()
        {
            var rowView = CreateRowView(Colors.BRAND_GRAY);

            rowView.Children.Add(CreateTitleCell("RowTitleText", localizer["RewardForEvery"], Colors.BRAND_WHITE));

            foreach (var level in levels)
            {
                // Each level's reward is formatted with the app's price format string.
                var rewardText = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), level.Reward);
                rowView.Children.Add(CreateRowCell(rewardText));
            }

            table.Children.Add(rowView);
        }

        void InitializePerksRows()
        {
            foreach (var perk in perks)
            {
                var rowView = CreateRowView(Colors.BRAND_GRAY);

                rowView.Children.Add(CreateTitleCell("RowTitleText", perk.Name, Colors.BRAND_WHITE));

                // The flag is set when the perk's own level is reached and is never reset. That
                // level and every later level in the list get a check. With levels A, B, C and
                // perk.LevelId equal to B's Id, the row reads empty, check, check. If no level
                // matches, the row has no checks.
                bool levelHasPerk = false;
                foreach (var level in levels)
                {
                    if (!levelHasPerk)
                        levelHasPerk = (level.Id == perk.LevelId);

                    rowView.Children.Add(CreatePerkCell(levelHasPerk));
                }

                table.Children.Add(rowView);
            }
        }

        /// <summary>
        /// Stacks the level name above its formatted spend amount, both centred, for one header
        /// column.
        /// </summary>
        View CreateHeaderCell(LoyaltyLevel level)
        {
            var stack = new StackLayout();
            stack.Padding = VisualDesign.ScalePadding(20);
            stack.HorizontalOptions = LayoutOptions.FillAndExpand;
            stack.WidthRequest = BOGUS_WIDTH;
            stack.Spacing = 2;
            stack.Children.Add(new Label {
                Style = (Style)Resources["LevelNameText"],
                Text = level.Name,
                VerticalOptions = LayoutOptions.Fill,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            });
            stack.Children.Add(new Label {
                Style = (Style)Resources["LevelAmountText"],
                Text = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), level.Amount),
                VerticalOptions = LayoutOptions.Fill,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            });

            return stack;
        }

        StackLayout CreateRowView(Color backgroundColor)
        {
            var rowView = new StackLayout();
            rowView.BackgroundColor = backgroundColor;
            // All rows share this height, scaled from 110 design units.
            rowView.HeightRequest = VisualDesign.ScaleHeight(110);
            rowView.Orientation = StackOrientation.Horizontal;
            rowView.Spacing = 1;

            return rowView;
        }

        View CreateTitleCell(string style, string text, Color color)
        {
            var rowCell = new ContentView();
            // The title column has a fixed scaled width of 188 and a 20-unit left inset.
            rowCell.WidthRequest = VisualDesign.ScaleWidth(188);
            rowCell.Padding = VisualDesign.ScalePadding(new Thickness(20, 0, 0, 0));
            rowCell.BackgroundColor = color;

            rowCell.Content = new Label
            {
                Style = (Style)Resources[style],
                Text = text,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Start
            };

            return rowCell;
        }

        View CreateRowCell(string text)
        {
            var rowCell = new Label();
            rowCell.WidthRequest = BOGUS_WIDTH;
            rowCell.Style = (Style) Resources["RowCellText"];
            rowCell.HorizontalOptions = LayoutOptions.FillAndExpand;
            rowCell.Text = text;
            rowCell.BackgroundColor = Colors.BRAND_WHITE;
            rowCell.VerticalTextAlignment = TextAlignment.Center;
            rowCell.HorizontalTextAlignment = TextAlignment.Center;

            return rowCell;
        }

        View CreatePerkCell(bool levelHas)
        {
            var rowCell = new ContentView();
            rowCell.WidthRequest = BOGUS_WIDTH;
            rowCell.HorizontalOptions = LayoutOptions.FillAndExpand;
            // Padding of 45 above and below, inside the 110-unit row, leaves about 20 units of
            // height for the check image.
            rowCell.Padding = VisualDesign.ScalePadding(new Thickness(0, 45, 0, 45));
            rowCell.BackgroundColor = Colors.BRAND_WHITE;

            rowCell.Content = new Image {
                Source = levelHas ? "Obdeno_Check" : null
            };

            return rowCell;
        }
    }
}
