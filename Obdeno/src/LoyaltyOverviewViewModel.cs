using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Class for the UI presentation logic for the Loyalty Overview.  This presentation logic is encapsulated in a ViewModal that the associated overview page can bind to for displaying an users loyalty overview.
    /// </summary>    
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Needs a lot of properties to manage loyalty overview")]
    public class LoyaltyOverviewViewModel : ViewModelBase
    {
        /// <summary>
        /// Backing for color of the membership card
        /// </summary>
        private Color _membershipColor;

        /// <summary>
        /// Backing for <see cref="AwayFromAmount" />
        /// </summary>
        private string _awayFromAmount;

        /// <summary>
        /// Backing for <see cref="AwayFrom" />
        /// </summary>
        private string _awayFrom;

        /// <summary>
        /// Backing for <see cref="AwayFromStatus" />
        /// </summary>
        private string _awayFromStatus;

        /// <summary>
        /// The loyalty manager used for retrieving information
        /// </summary>
        private LoyaltyManager _loyalty;

        /// <summary>
        /// The currently loaded loyalty user
        /// </summary>
        private LoyaltyUser _loyaltyUser;

        /// <summary>
        /// The current loyalty level of the user
        /// </summary>
        private LoyaltyLevel _currentLevel;

        /// <summary>
        /// The currently loaded loyalty card information
        /// </summary>
        private LoyaltyCard _loyaltyCard;

        /// <summary>
        /// Sum of the balance and pending points of the loyalty card
        /// </summary>
        private double _earnedPoints;

        /// <summary>
        /// Backing for <see cref="Barcode" />
        /// </summary>
        private ImageSource _barcode;

        /// <summary>
        /// Backing for <see cref="OffersTiles" />
        /// </summary>
        private ObservableCollection<OfferTileViewModel> _offersTiles;

        /// <summary>
        /// Backing for <see cref="UserName" />
        /// </summary>
        private string _userName;

        /// <summary>
        /// Backing for <see cref="UserMemberSinceDate" />
        /// </summary>
        private string _userMemberSinceDate;

        /// <summary>
        /// Backing for <see cref="UserCurrentStatus" />
        /// </summary>
        private string _userCurrentStatus;

        /// <summary>
        /// Backing for <see cref="EarnedPoints" />
        /// </summary>
        private string _earnedPointsStr;

        /// <summary>
        /// Backing for <see cref="PointsText" />
        /// </summary>
        private string _pointsText;

        /// <summary>
        /// Backing for <see cref="ToNextRewardText" />
        /// </summary>
        private string _toNextRewardText;

        /// <summary>
        /// Backing for <see cref="Rewards" />
        /// </summary>
        private string _rewards;

        /// <summary>
        /// Backing for <see cref="OfferTotalText" />
        /// </summary>
        private string _offerTotalText;

        /// <summary>
        /// Backing for <see cref="RewardsPointsSummary" />
        /// </summary>
        private string _rewardsPointsSummary;

        /// <summary>
        /// Backing for <see cref="IsEmptyStateTextVisible"/>
        /// </summary>
        private bool _isEmptyStateTextVisible;

        /// <summary>
        /// Backing for <see cref="IsRewardsSectionVisible"/>
        /// </summary>
        private bool _isRewardsSectionVisible;

        /// <summary>
        /// Backing variable for the <see cref="IsLevelSectionVisible"/>
        /// </summary>
        private bool _isLevelSectionVisible;

        /// <summary>
        /// Backing variable for the <see cref="IsPendingSectionVisible"/>
        /// </summary>
        private bool _isPendingSectionVisible;

        /// <summary>
        /// Backing variable for <see cref="PendingPointsText"/>
        /// </summary>
        private string _pendingPointsText;

        /// <summary>
        /// Event generated after the User has been updated succesfully
        /// </summary>
        public event EventHandler<EventArgs> UserUpdated;

        /// <summary>
        /// Resolved from the container on every access rather than cached, so each use goes through
        /// AppContainer.
        /// </summary>
        private OffersManager OffersMgr { get { return AppContainer.Resolve<OffersManager>(); } }

        /// <summary>
        /// Create a new instance of the loyalty overview view model
        /// </summary>
        public LoyaltyOverviewViewModel()
        {
            this.GoToBonusesCommand = new Command(this.GoToBonuses);
            this.LoyaltyTileTappedCommand = new Command<OfferTileViewModel>(this.LoyaltyTileTapped);
            _loyalty = AppContainer.Resolve<LoyaltyManager>();
            // The handler stays attached for the life of the manager, so any status change from
            // then on reloads the whole overview through UpdateUser.
            this._loyalty.StatusChanged += this.OnStatusChanged;

            // When a new offer is retrieved, refresh offers tiles
            this.OffersMgr.CouponsUpdated += async (s, e) =>
            {
                try
                {
                    await this.LoadOffersTiles();
                }
                catch (Exception ex)
                {
                    App.HandleException(Localized["UnableToLoadPageContent"], ex);
                }
            };
        }

        /// <summary>
        /// Gets the command to navigation to the loyalty bonuses tab
        /// </summary>
        public ICommand GoToBonusesCommand { get; private set; }

        /// <summary>
        /// Gets the command to react to a loyalty tile being tapped
        /// </summary>
        public ICommand LoyaltyTileTappedCommand { get; private set; }

        /// <summary>
        /// Gets the next level required transaction amount
        /// </summary>
        /// <value>The next level required amount.</value>
        public float NextLevelAmount { get; set; }

        /// <summary>
        /// Gets the transaction amount 
        /// </summary>
        /// <value>The transaction amount.</value>
        public float TransactionAmount { get; private set; }

        /// <summary>
        /// Gets the index of the current level.
        /// </summary>
        /// <value>The index of the current level.</value>
        public int CurrentLevelIndex { get; private set; }

        /// <summary>
        /// Gets the level count.
        /// </summary>
        /// <value>The level count.</value>
        public int LevelCount { get; private set; }

        /// <summary>
        /// Gets or sets the color of the membership.
        /// </summary>
        public Color MembershipColor
        {
            get
            {
                return this._membershipColor;
            }

            set
            {
                this.SetProperty(ref this._membershipColor, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the name of the remaining amount.
        /// </summary>
        /// <value>The name of the remaining amount.</value>
        public string AwayFromAmount
        {
            get
            {
                return this._awayFromAmount;
            }

            set
            {
                this.SetProperty(ref this._awayFromAmount, value);
            }
        }

        /// <summary>
        /// Gets or sets the 'are away from' message
        /// </summary>
        /// <value>The 'are away from' message.</value>
        public string AwayFrom
        {
            get
            {
                return this._awayFrom;
            }

            set
            {
                this.SetProperty(ref this._awayFrom, value);
            }
        }

        /// <summary>
        /// Gets or sets the away from status.
        /// </summary>
        /// <value>The away from status.</value>
        public string AwayFromStatus
        {
            get
            {
                return this._awayFromStatus;
            }

            set
            {
                this.SetProperty(ref this._awayFromStatus, value);
            }
        }

        /// <summary>
        /// Gets the barcode image for the card barcode
        /// </summary>
        /// <value>The barcode.</value>
        public ImageSource Barcode
        {
            get
            {
                return this._barcode;
            }

            set
            {
                this.SetProperty(ref this._barcode, value);
            }
        }

        /// <summary>
        /// Gets a list of loyalty offers that apply to the current status of the user
        /// </summary>
        public ObservableCollection<OfferTileViewModel> OffersTiles
        {
            get
            {
                return this._offersTiles;
            }

            set
            {
                this.SetProperty(ref this._offersTiles, value);
            }
        }

        /// <summary>
        /// Gets the user name
        /// </summary>
        /// <value>The user name.</value>
        public string UserName
        {
            get
            {
                return this._userName;
            }

            set
            {
                this.SetProperty(ref this._userName, value);
            }
        }

        /// <summary>
        /// Gets the user member since date
        /// </summary>
        /// <value>The user member since date.</value>
        public string UserMemberSinceDate
        {
            get
            {
                return this._userMemberSinceDate;
            }

            set
            {
                this.SetProperty(ref this._userMemberSinceDate, value);
            }
        }

        /// <summary>
        /// Gets the user current status.
        /// </summary>
        /// <value>The user current status.</value>
        public string UserCurrentStatus
        {
            get
            {
                return this._userCurrentStatus;
            }

            set
            {
                this.SetProperty(ref this._userCurrentStatus, value);
            }
        }

        /// <summary>
        /// Gets the rewards points summary.
        /// </summary>
        /// <value>The rewards points summary.</value>
        public string RewardsPointsSummary
        {
            get
            {
                return this._rewardsPointsSummary;
            }

            set
            {
                this.SetProperty(ref this._rewardsPointsSummary, value);
            }
        }

        /// <summary>
        /// Gets the number of points left to get to next reward.
        /// </summary>
        /// <value>The number of points.</value>        
        public string PointsText
        {
            get
            {
                return this._pointsText;
            }

            set
            {
                this.SetProperty(ref this._pointsText, value);
            }
        }

        /// <summary>
        /// Gets the reward text for the next reward
        /// </summary>
        /// <value>The reward text.</value>
        public string ToNextRewardText
        {
            get
            {
                return this._toNextRewardText;
            }

            set
            {
                this.SetProperty(ref this._toNextRewardText, value);
            }
        }

        /// <summary>
        /// Gets the pending points text
        /// </summary>
        /// <value>The pending points text.</value>
        public string PendingPointsText
        {
            get
            {
                return this._pendingPointsText;
            }

            set
            {
                this.SetProperty(ref this._pendingPointsText, value);
            }
        }

        /// <summary>
        /// Gets the total offers text
        /// </summary>
        /// <value>The offers total text.</value>
        public string OfferTotalText
        {
            get
            {
                return this._offerTotalText;
            }

            set
            {
                this.SetProperty(ref this._offerTotalText, value);
            }
        }

        /// <summary>
        /// Gets the earned points.
        /// </summary>
        /// <value>The earned points.</value>
        public string EarnedPoints
        {
            get
            {
                return this._earnedPointsStr;
            }

            set
            {
                this.SetProperty(ref this._earnedPointsStr, value);
            }
        }

        /// <summary>
        /// Gets the rewards.
        /// </summary>
        /// <value>The rewards.</value>
        public string Rewards
        {
            get
            {
                return this._rewards;
            }

            set
            {
                this.SetProperty(ref this._rewards, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the empty state text is visible
        /// </summary>
        /// <value><c>true</c> if this instance is empty state text visible; otherwise, <c>false</c>.</value>
        public bool IsEmptyStateTextVisible
        {
            get
            {
                return this._isEmptyStateTextVisible;
            }

            set
            {
                this.SetProperty(ref this._isEmptyStateTextVisible, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the rewards section is visible
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        public bool IsRewardsSectionVisible
        {
            get
            {
                return this._isRewardsSectionVisible;
            }

            set
            {
                this.SetProperty(ref this._isRewardsSectionVisible, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the level section is visible
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        public bool IsLevelSectionVisible
        {
            get
            {
                return this._isLevelSectionVisible;
            }

            set
            {
                this.SetProperty(ref this._isLevelSectionVisible, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the pending section is visible
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        public bool IsPendingSectionVisible
        {
            get
            {
                return this._isPendingSectionVisible;
            }

            set
            {
                this.SetProperty(ref this._isPendingSectionVisible, value);
            }
        }

        /// <summary>
        /// Handles the status changed event from the loyalty manager
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        /// <param name="args">Loyalty event arguments</param>
        private async void OnStatusChanged(object sender, LoyaltyEventArgs args)
        {
            // Async void is needed to match the event signature. UpdateUser catches its own
            // exceptions, so nothing escapes to the caller.
            await this.UpdateUser();
        }

        /// <summary>
        /// Updates the user's information from the server.
        /// </summary>
        public async Task UpdateUser()
        {
            try
            {
                // Local wall-clock start time, used only for the refresh duration written to the
                // log at the end.
                var operationStartTime = DateTime.Now;

                this._loyaltyUser = await this._loyalty.GetLoyaltyUser();
                // Signed-out users and users without a card number leave every displayed value as
                // it was before this call.
                if (this._loyaltyUser?.User?.Token == null || this._loyaltyUser.Loyalty?.CardNumber == null)
                {
                    // If we are not signed in or don't have a loyalty card, just abort now
                    return;
                }

                // The card must be loaded before the points, rewards and barcode steps, because
                // they all read _loyaltyCard.
                this._loyaltyCard = await this._loyalty.GetLoyaltyCardInfo(this._loyaltyUser.Loyalty.CardNumber);

                // This runs first because it sets CurrentLevelIndex, _currentLevel and
                // TransactionAmount. The later steps and the offer filter read those values.
                await this.UpdateStatusInfo();

                this.UpdateUserInfo();

                this.UpdatePointsInfo();

                this.UpdateRewardsAndLevelsInfo();

                this.FillBarcode();

                // Offers are filtered by CurrentLevelIndex, so they have to be loaded after the
                // status update.
                await this.LoadOffersTiles();

                // Raised with null arguments, not EventArgs.Empty, so handlers must not
                // dereference the args.
                this.UserUpdated?.Invoke(this, null);

                var elapsed = DateTime.Now - operationStartTime;
                AppContainer.Resolve<ILogging>().Log($"Total Loyalty Overview refresh time: {elapsed}");
            }
            catch (Exception ex)
            {
                // Any failure in the chain ends up here, and properties set before the failure
                // keep their new values.
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        /// <summary>
        /// Update status from stored loyalty user and the retrieved transaction amount
        /// </summary>
        private async Task UpdateStatusInfo()
        {
            // Find the current level of the user
            var levels = AppContainer.Resolve<StaticConfigurationManager>().GetLoyaltyLevels();
            this.LevelCount = levels.Count;
            // FindIndex returns -1 when the reward name matches no configured level. Indexing
            // levels with -1 on the next line then throws, and the exception is caught in
            // UpdateUser.
            this.CurrentLevelIndex = levels.FindIndex(l => l.Name == this._loyaltyUser.Reward.Name);
            this._currentLevel = levels[this.CurrentLevelIndex];

            // Only a user below the last level has a next level to show progress towards.
            if (this.CurrentLevelIndex < levels.Count - 1)
            {
                var nextLevel = levels[this.CurrentLevelIndex + 1];
                var currentAmount = await this._loyalty.GetTransactionAmount(this._loyaltyUser.Loyalty.CardNumber);

                float amount;
                // If the configured amount cannot be parsed, the threshold falls back to 500.
                this.NextLevelAmount = float.TryParse(nextLevel.Amount, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out amount) ? amount : 500f;

                var remainingAmount = this.NextLevelAmount - currentAmount;

                // When the spend is exactly equal to the threshold, this test is false, so the
                // else branch shows a remaining amount of 0 rather than the pending upgrade.
                if (currentAmount > this.NextLevelAmount)
                {
                    remainingAmount = 0;
                    this.AwayFromAmount = string.Empty;
                    this.AwayFrom = string.Empty;
                    this.AwayFromStatus = Localized["LoyaltyUpgradePending"];
                }
                else
                {
                    this.AwayFromAmount = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), remainingAmount);
                    this.AwayFrom = Localized["AwayFrom"];
                    this.AwayFromStatus = $"{nextLevel.Name.ToUpper()} {Localized["Status"].ToLower()}";
                }
                
                // Capped at the threshold so the progress value never passes the next level. For
                // example, a spend of 620 against 500 gives 500.
                this.TransactionAmount = Math.Min(currentAmount, this.NextLevelAmount);
            }
            else
            {
                // On the top level TransactionAmount and NextLevelAmount are not reset, so they
                // keep whatever values an earlier refresh left.
                this.AwayFromAmount = string.Empty;
                this.AwayFrom = string.Empty;
                this.AwayFromStatus = $"{this._currentLevel.Name}!";
            }
        }
        
        /// <summary>
        /// Update information about the user from the stored loyalty user
        /// </summary>
        private void UpdateUserInfo()
        {
            this.UserName = $"{this._loyaltyUser.Customer.FirstName} {this._loyaltyUser.Customer.LastName}";
            this.UserMemberSinceDate = $"{Localized["MemberSince"]} {this._loyaltyUser.Customer.SignupDate.ToShortDateString()}";
            // The null-conditional is redundant here, because UpdateStatusInfo has already read
            // Reward.Name without one.
            this.UserCurrentStatus = this._loyaltyUser.Reward?.Name;
        }

        /// <summary>
        /// Update information about points from the stored loyalty card information
        /// </summary>
        private void UpdatePointsInfo()
        {
            // Calculate earned points to display            
            this._earnedPoints = this._loyaltyCard.PointsBalance + this._loyaltyCard.PendingPoints;
            // Points are shown against a fixed goal of 200. For example, 150 earned points give
            // "150/200" and "50 Pts".
            this.RewardsPointsSummary = $"{this._earnedPoints.ToString()}/200";
            this.EarnedPoints = this._earnedPoints.ToString();
            this.PointsText = $"{200 - this._earnedPoints} {Localized["Pts"]}";
        }

        /// <summary>
        /// Update information about user rewards and gold card progress
        /// </summary>
        private void UpdateRewardsAndLevelsInfo()
        {
            // Calculate rewards available from accumulated points
            var rewards = this._loyaltyCard.AwardsBalance;
            this.Rewards = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), rewards);         

            // Every flag is reset first so that no value from a previous refresh survives a change
            // of level.
            this.IsEmptyStateTextVisible = false;
            this.IsRewardsSectionVisible = false;
            this.IsPendingSectionVisible = false;

            // Show progress bar levels, membership color, and points accumulated if user is still on basic or gold level
            if (this.CurrentLevelIndex == 0)
            {
                // A first-level member with no points and no spend sees only the empty-state text,
                // and the rewards and level sections are hidden.
                var isEmptyState = this._earnedPoints.Equals(0) && this.TransactionAmount.Equals(0);
                this.IsEmptyStateTextVisible = isEmptyState;
                this.MembershipColor = Colors.BRAND_RED;
                this.IsRewardsSectionVisible = !isEmptyState;
                this.IsLevelSectionVisible = !isEmptyState;
            }
            else if (this.CurrentLevelIndex == 1)
            {
                this.MembershipColor = Colors.BRAND_DARK_GRAY;
                this.IsRewardsSectionVisible = true;
                this.IsLevelSectionVisible = true;
            }
            else
            {
                // Every index above 1 is treated as the top level, which has no level progress
                // section.
                this.MembershipColor = Colors.MEMBER_ELITE;
                this.IsRewardsSectionVisible = true;
                this.IsLevelSectionVisible = false;
            }

            // If user's current points reach the maximum to reward a prize
            // hide sections with Rewards and membership progress
            if (this._earnedPoints >= 200)
            {
                this.IsRewardsSectionVisible = false;
                this.IsLevelSectionVisible = false;
                this.IsPendingSectionVisible = true;

                var pendingReward = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), this.GetPendingReward());
                this.PendingPointsText = $"{Localized["Your"]} {pendingReward} {Localized["RewardIsPending"]}";
            }
            else
            {
                // show sections with Rewards and membership progress
                this.IsPendingSectionVisible = false;

                // Update ToNextReward
                var priceFormat = string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), this._currentLevel.Reward);
                this.ToNextRewardText = $"{Localized["FromThe"]} {priceFormat} {Localized["Reward"]}";
            }
        }
        
        /// <summary>
        /// Gets the pending reward.
        /// </summary>
        /// <returns>The pending reward.</returns>
        private int GetPendingReward()
        {
            int rewardLevel;
            // One reward is granted per full 200 points, with a default of 10 when the level
            // reward cannot be parsed. For example, 450 points at a reward of 15 gives 2 * 15 =
            // 30.
            return (int)(this._earnedPoints / 200) * (int.TryParse(this._currentLevel.Reward, out rewardLevel) ? rewardLevel : 10);
        }

        /// <summary>
        /// Fills the image source backing for the card barcode
        /// </summary>
        private void FillBarcode()
        {
            var barcode = AppContainer.Resolve<IBarCodeGenerator>();
            this.Barcode = barcode.GenerateBarcodeImage(this._loyaltyCard.CardNumber);
        }

        /// <summary>
        /// Loads loyalty offer tiles for the current membership status
        /// </summary>
        private async Task LoadOffersTiles()
        {
            // Get an observable collection of just the offers that currently apply to the user
            IEnumerable<OfferTileViewModel> offersTiles = (await this.OffersMgr.GetOffers()).Where(
                    this.DoesOfferApply) // Filter to just what applies
                .OrderBy(o => o.Position) // Then order by the position
                .Select(c => new OfferTileViewModel(c)); // And transform into a view model

            // The tiles are materialised once here. The deferred query is enumerated a second time
            // by Count() on the next line, which builds new tile view models.
            this.OffersTiles = new ObservableCollection<OfferTileViewModel>(offersTiles);
            // Each load replaces the whole collection rather than changing it in place, so the
            // binding receives one property change.
            this.OfferTotalText = $"{Localized["Offers"]} ({offersTiles.Count()})";

            // Track Mixpanel event for each loyalty offer viewed.
            foreach (var offer in this.OffersTiles)
            {
                // Called for every tile on every reload, including reloads caused by coupon
                // updates and status changes.
                MixpanelEventTracker.Tracker.LoyaltyOfferViewed(offer.Offer.Id, offer.Offer.Name, string.Empty);
            }
        }

        /// <summary>
        /// Determines if an offer applies to a user just based on their membership status
        /// </summary>
        /// <param name="offer">Loyalty offer</param>
        /// <returns><c>True</c>if the offer applies); otherwise, false</returns>
        private bool DoesOfferApply(LoyaltyOffer offer)
        {
            int level;
            // An offer whose MembershipLevel cannot be parsed applies only when its type is
            // non-zero.
            return offer.TypeOfOffer != 0   // Offers of a non-default type always apply
                || (int.TryParse(offer.MembershipLevel, out level)  // Otherwise, only if for the users current level
                    && level == this.CurrentLevelIndex);
        }

        /// <summary>
        /// Handles a loyalty offer tile being tapped
        /// </summary>
        /// <param name="offerTileItem">Tapped item</param>
        private async void LoyaltyTileTapped(OfferTileViewModel offerTileItem)
        {
            // Async void command handler, so any failure must be caught here or it would bring
            // down the app.
            try
            {
                MixpanelEventTracker.Tracker.LoyaltyOfferTapped(offerTileItem.Offer.Id, offerTileItem.Offer.Name, string.Empty);

                await App.CurrentApp.PushPageAsync(new LoyaltyOfferPage(offerTileItem.Offer), true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        /// <summary>
        /// Switches to the bonuses tab of the loyalty page.
        /// </summary>
        private void GoToBonuses()
        {
            AppContainer.Resolve<INavigationService>().ShowLoyaltyPage(LoyaltyMainPageViewModel.LoyaltyTabType.BONUSES);
        }
    }    
}
