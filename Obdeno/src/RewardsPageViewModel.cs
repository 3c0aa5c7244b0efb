/*
 * Backs the rewards screen for a loyalty card. The constructor stores the user, loyalty data and
 * card, resolves a barcode generator and a configuration manager from AppContainer, and builds the
 * wallet button images. Each time the page appears, OnAppeared copies the user's name and the
 * card's balances, number, expiry text and help strings into bindable properties, then generates
 * the barcode and picks a card image by matching loyaltyData against configured rewards items. An
 * exception during that refresh is logged, an alert is shown and the page is popped.
 * AddToWalletCommand fetches a pass URL for the user and hands it to the environment.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class RewardsPageViewModel : PageViewModel
    {
        /// <summary>
        /// The character removed from card numbers in the LoyaltyCardId setter.
        /// </summary>
        private const string HASH_CHARACTER = "#";

        private IBarCodeGenerator barCodeGenerator;
        private ImageSource barcode;
        private string loyaltyCardId;
        private string awardsExpirationDateText;
        private bool isExpirationDateAvailable;
        private double points;
        private double pendingPoints;
        private double awards;
        private string userName;
        private LoyaltyCard loyaltyCard;
        private LoyaltyData loyaltyData;
        private User user;
        private string loyaltyTypeImage;

        private ICommand addToWalletCommand;
        private StateImages addToWalletImages;
        private string pointsHelpText;
        private string pendingPointsHelpText;
        private string awardsHelpText;
        private string loyaltyCardHelpText;
        private StaticConfigurationManager staticConfigurationManager;

        /// <summary>
        /// A null user or card is tolerated later, because UpdateName and ReloadCardData skip their
        /// work when these are null.
        /// </summary>
        public RewardsPageViewModel(User user, LoyaltyData loyaltyData, LoyaltyCard loyaltyCard)
        {
            this.user = user;
            this.loyaltyData = loyaltyData;
            this.loyaltyCard = loyaltyCard;
            barCodeGenerator = AppContainer.Resolve<IBarCodeGenerator>();
            staticConfigurationManager = AppContainer.Resolve<StaticConfigurationManager>();
            // Resolving here means the configuration manager must already be registered in
            // AppContainer when the view model is built.
            AddToWalletImages = new StateImages(staticConfigurationManager.GetLink("add_to_apple_wallet"));
        }

        /// <summary>
        /// Most setters in this class assign and raise PropertyChanged only when the new value
        /// differs. Rebinding the same values on each OnAppeared therefore raises no notifications.
        /// </summary>
        public ImageSource Barcode
        {
            get
            {
                return barcode;
            }

            set
            {
                if (barcode != value)
                {
                    barcode = value;
                    RaisePropertyChanged(nameof(Barcode));
                }
            }
        }

        public string LoyaltyCardId
        {
            get
            {
                return loyaltyCardId;
            }

            set
            {
                // Every "#" is removed before the comparison, so "#1234#5" is stored as "12345".
                // Setting "#12" when "12" is already stored raises nothing, and a null value stays
                // null through the null-conditional call.
                var newValue = value?.Replace(HASH_CHARACTER, string.Empty);

                if (loyaltyCardId != newValue)
                {
                    loyaltyCardId = newValue;
                    RaisePropertyChanged(nameof(LoyaltyCardId));
                }
            }
        }

        public string AwardsExpirationDateText
        {
            get
            {
                return awardsExpirationDateText;
            }

            set
            {
                if (awardsExpirationDateText != value)
                {
                    awardsExpirationDateText = value;
                    RaisePropertyChanged(nameof(AwardsExpirationDateText));
                }
            }
        }

        public bool IsExpirationDateAvailable
        {
            get
            {
                return isExpirationDateAvailable;
            }

            set
            {
                if (isExpirationDateAvailable != value)
                {
                    isExpirationDateAvailable = value;
                    RaisePropertyChanged(nameof(IsExpirationDateAvailable));
                }
            }
        }

        public double Points
        {
            get
            {
                return points;
            }

            set
            {
                if (points != value)
                {
                    points = value;
                    RaisePropertyChanged(nameof(Points));
                }
            }
        }

        public double PendingPoints
        {
            get
            {
                return pendingPoints;
            }

            set
            {
                if (pendingPoints != value)
                {
                    pendingPoints = value;
                    RaisePropertyChanged(nameof(PendingPoints));
                }
            }
        }

        public double Awards
        {
            get
            {
                return awards;
            }

            set
            {
                if (awards != value)
                {
                    awards = value;
                    RaisePropertyChanged(nameof(Awards));
                }
            }
        }

        public string UserName
        {
            get
            {
                return userName;
            }

            set
            {
                if (userName != value)
                {
                    userName = value;
                    RaisePropertyChanged(nameof(UserName));
                }
            }
        }

        public string LoyaltyCardImage
        {
            get
            {
                return loyaltyTypeImage;
            }

            set
            {
                if (loyaltyTypeImage != value)
                {
                    loyaltyTypeImage = value;
                    RaisePropertyChanged(nameof(LoyaltyCardImage));
                }
            }
        }

        /// <summary>
        /// Device.OnPlatform returns its first argument on iOS and the others on Android and
        /// Windows Phone, so wallet support is reported only on iOS.
        /// </summary>
        public bool CanAddToWallet
        {
            get
            {
                return Device.OnPlatform(true, false, false);
            }
        }

        public ICommand AddToWalletCommand
        {
            get
            {
                // Built lazily on first access and cached, so every binding gets the same command
                // instance.
                return addToWalletCommand ?? (addToWalletCommand = new Command(AddToWallet));
            }
        }

        public StateImages AddToWalletImages
        {
            get
            {
                return addToWalletImages;
            }

            set
            {
                if (addToWalletImages != value)
                {
                    addToWalletImages = value;
                    RaisePropertyChanged(nameof(AddToWalletImages));
                }
            }
        }

        public string LoyaltyCardHelpText
        {
            get
            {
                return loyaltyCardHelpText;
            }

            set
            {
                SetProperty(ref loyaltyCardHelpText, value, nameof(LoyaltyCardHelpText));
            }
        }

        public string PointsHelpText
        {
            get
            {
                return pointsHelpText;
            }

            set
            {
                SetProperty(ref pointsHelpText, value, nameof(PointsHelpText));
            }
        }

        public string PendingPointsHelpText
        {
            get
            {
                return pendingPointsHelpText;
            }

            set
            {
                SetProperty(ref pendingPointsHelpText, value, nameof(PendingPointsHelpText));
            }
        }

        public string AwardsHelpText
        {
            get
            {
                return awardsHelpText;
            }

            set
            {
                SetProperty(ref awardsHelpText, value, nameof(AwardsHelpText));
            }
        }

        /// <summary>
        /// Base initialization runs first, then both trackers record that the screen opened.
        /// </summary>
        protected override async Task Initialize()
        {
            await base.Initialize();
            AdobeAnalyticsEventTracker.Tracker.CardsAndAwardsSceenOpened();
            MixpanelEventTracker.Tracker.CardsAndAwardsViewed();
        }

        /// <summary>
        /// IsBusy brackets the refresh, and the finally block clears it even after an exception.
        /// The name is set before the card data, and properties already assigned before an
        /// exception stay in place.
        /// </summary>
        protected internal override async Task OnAppeared()
        {
            await base.OnAppeared();
            IsBusy = true;

            try
            {
                UpdateName();
                ReloadCardData();
            }
            catch (Exception exception)
            {
                AppContainer.Resolve<ILogging>().LogError(exception);
                // This async void method is not awaited, so the finally block clears IsBusy before
                // the alert is dismissed and the page is popped.
                FailedToDisplayLoyaltyData();
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// The close event is sent before the base pop handling runs.
        /// </summary>
        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnCardsAndAwardsScreenClosed();
            await base.OnPopped();
        }

        /// <summary>
        /// Shows an alert and then pops the current page. Because an async void method has no
        /// caller that could catch a failure, errors from either step go to App.HandleException.
        /// </summary>
        private async void FailedToDisplayLoyaltyData()
        {
            try
            {
                await App.DisplayAlertAsync(Localized["ObdenoListDisplayFailed"], null);
                await App.CurrentApp.PopPageAsync(true);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        /// <summary>
        /// Does nothing when there is no card. The order matters: LoyaltyCardId is set before
        /// LoyaltyCardHelpText reads back the cleaned id, and AwardsExpirationDateText is set
        /// before AwardsHelpText embeds it.
        /// </summary>
        private void ReloadCardData()
        {
            if (loyaltyCard != null)
            {
                Points = loyaltyCard.PointsBalance;
                PendingPoints = loyaltyCard.PendingPoints;
                Awards = loyaltyCard.AwardsBalance;
                LoyaltyCardId = loyaltyCard.CardNumber;
                // An expiry is shown only when AwardsExpireDate is positive. Zero or a negative
                // value falls back to the plain awards label.
                IsExpirationDateAvailable = loyaltyCard.AwardsExpireDate > 0;

                var date = loyaltyCard.AwardsExpirationDate;
                AwardsExpirationDateText = IsExpirationDateAvailable ?
                    string.Format(Localized["AwardsExpirationDateFormat"], date.ToSimpleDateString()) :
                    Localized["AwardsLabel"];

                // Each help string joins a number with a label. For example, a PointsBalance of
                // 120 gives "120" followed by the localized points label, with the number
                // formatted by the default ToString for the current culture.
                PointsHelpText = $"{loyaltyCard.PointsBalance.ToString()} {Localized["PointsLabel"]}";
                PendingPointsHelpText = $"{loyaltyCard.PendingPoints.ToString()} {Localized["PendingPointsLabel"]}";
                // Reuses the text computed above, so it carries either the formatted expiry date
                // or the plain awards label.
                AwardsHelpText = $"{loyaltyCard.AwardsBalance.ToString()} {AwardsExpirationDateText}";
                LoyaltyCardHelpText = $"{Localized["LoyaltyCardId"]} {LoyaltyCardId}";

                // The barcode is generated from the raw CardNumber, which may still contain "#",
                // unlike the displayed LoyaltyCardId.
                FillBarcode();
                UpdateLoyaltyCardImage();
            }
        }

        /// <summary>
        /// Leaves UserName unchanged when there is no user.
        /// </summary>
        private void UpdateName()
        {
            if (user == null)
            {
                return;
            }

            UserName = user.FullName;
        }

        /// <summary>
        /// Repeats ReloadCardData's null check, so calling this on its own with no card does
        /// nothing.
        /// </summary>
        private void FillBarcode()
        {
            if (loyaltyCard == null)
            {
                return;
            }

            Barcode = barCodeGenerator.GenerateBarcodeImage(loyaltyCard.CardNumber);
        }

        /// <summary>
        /// Takes the first configured rewards item whose SerialPrefix begins loyaltyData.Serial and
        /// whose ProgramIds and ProgramLevels lists contain the account's program id and level id
        /// as strings; all three tests must pass. For example, serial "AB123" with program 7 and
        /// level 2 matches prefix "AB" with "7" and "2" in the lists. With no match, FirstOrDefault
        /// yields null and LoyaltyCardImage becomes null.
        /// </summary>
        private void UpdateLoyaltyCardImage()
        {
            var rewardsItem = staticConfigurationManager.GetRewardsItems().Where(ri =>
            {
                if (loyaltyData.Serial.StartsWith(ri.SerialPrefix))
                {
                    if (ri.ProgramIds.Contains(loyaltyData.LoyaltyAccount.ProgramId.ToString()))
                    {
                        return ri.ProgramLevels.Contains(loyaltyData.LoyaltyAccount.ProgramLevelId.ToString());
                    }
                }

                return false;
            }).FirstOrDefault();

            LoyaltyCardImage = rewardsItem?.ImageUrl;
        }

        /// <summary>
        /// Awaits the pass URL from ApiManager.GetCardPass and then calls AddPassFromUrl. An
        /// exception from either step is passed to App.HandleException with a localized message,
        /// and the finally block clears IsBusy.
        /// </summary>
        private async void AddToWallet()
        {
            IsBusy = true;
            try
            {
                var url = await AppContainer.Resolve<ApiManager>().GetCardPass(user);
                AppContainer.Resolve<IEnvironment>().AddPassFromUrl(url);
            }
            catch (Exception exception)
            {
                App.HandleException(Localized["UnableToAddCardToWallet"], exception);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
