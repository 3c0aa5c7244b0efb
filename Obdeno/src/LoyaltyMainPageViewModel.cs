/*
 * Drives the loyalty main page. The page has three mutually exclusive tabs (overview, bonuses,
 * benefits), menu labels and challenge tiles taken from static configuration, and a learn-more
 * panel shown to users who aren't signed up. OnAppearing hides every panel. OnAppeared then starts
 * UpdateContent, which fetches the loyalty user, resets to the overview tab, loads labels and
 * tiles, and refreshes the shared LoyaltyOverviewViewModel. IsBusy is shared between that refresh
 * and the join-program polling events subscribed in OnPushed, so a finished refresh doesn't clear
 * the busy state while polling is still running.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class LoyaltyMainPageViewModel : PageViewModel
    {
        /// <summary>
        /// Replaced with a new collection on each UpdateContent, not edited in place.
        /// </summary>
        private ObservableCollection<SectionTileViewModel> _challengesTiles;
        private LoyaltyOverviewViewModel _loyaltyOverViewModel;
        private IEnumerable<LoyaltyMenuItem> _menuItems;
        private LoyaltyUser _user;
        private LoyaltyManager _loyaltyMgr;
        private StaticConfigurationManager _staticConfig;

        /// <summary>
        /// After any tab handler runs, exactly one of the overview, bonuses and benefits flags is
        /// true.
        /// </summary>
        private bool _isOverviewVisible;
        private bool _isBonusesVisible;
        private bool _isBenefitsVisible;
        private bool _isLearnMoreVisible;
        private bool _isSignedUp;

        /// <summary>
        /// Labels for the first three configured menu items; a label keeps its previous value when
        /// fewer items exist.
        /// </summary>
        private string _menuItemLabel1;
        private string _menuItemLabel2;
        private string _menuItemLabel3;

        /// <summary>
        /// True between JoinLoyaltyProgramStarted and JoinLoyaltyProgramFinished; it keeps IsBusy
        /// set when UpdateContent ends.
        /// </summary>
        private bool _isPolling;

        public ObservableCollection<SectionTileViewModel> ChallengesTiles
        {
            get {return _challengesTiles;}
            set { this.SetProperty(ref this._challengesTiles, value); }
        }

        public bool IsOverviewVisible
        {
            get { return _isOverviewVisible; }
            set { SetProperty(ref _isOverviewVisible, value); }
        }

        public bool IsBonusesVisible
        {
            get { return _isBonusesVisible;}
            set { SetProperty(ref _isBonusesVisible, value); }
        }

        public bool IsBenefitsVisible
        {
            get { return _isBenefitsVisible;}
            set { SetProperty(ref _isBenefitsVisible, value); }
        }

        public bool IsLearnMoreVisible
        {
            get { return _isLearnMoreVisible; }
            set { SetProperty(ref _isLearnMoreVisible, value); }
        }

        public string MenuItemLabel1
        {
            get { return _menuItemLabel1; }
            set { SetProperty(ref _menuItemLabel1, value); }
        }

        public string MenuItemLabel2
        {
            get { return _menuItemLabel2; }
            set { SetProperty(ref _menuItemLabel2, value); }
        }

        public string MenuItemLabel3
        {
            get { return _menuItemLabel3; }
            set { SetProperty(ref _menuItemLabel3, value); }
        }

        public ICommand OverviewTappedCommand { get; private set; }
        public ICommand BonusesTappedCommand { get; private set; }
        public ICommand BenefitsTappedCommand { get; private set; }

        public LoyaltyMainPageViewModel(LoyaltyOverviewViewModel view)
        {
            this._loyaltyOverViewModel = view;

            this.OverviewTappedCommand = new Command(OverviewTapped);
            this.BonusesTappedCommand = new Command(BonusesTapped);
            this.BenefitsTappedCommand = new Command(BenefitsTapped);

            _loyaltyMgr = AppContainer.Resolve<LoyaltyManager>();
            _staticConfig = AppContainer.Resolve<StaticConfigurationManager>();

            // Status changes replace _user and refresh the signed-up and learn-more flags.
            _loyaltyMgr.StatusChanged += OnStatusChanged;
        }

        protected override internal async Task OnPushed()
        {
            // Busy from the moment of the push; UpdateContent's finally clears it unless polling
            // is running.
            IsBusy = true;
            _loyaltyMgr.JoinLoyaltyProgramStarted += OnLoyaltyPollingStarted;
            _loyaltyMgr.JoinLoyaltyProgramFinished += OnLoyaltyPollingFinished;
        }

        protected override internal async Task OnAppearing()
        {
            await base.OnAppearing();
            
            // Every panel is hidden until UpdateContent re-shows the overview tab and the
            // learn-more state for the current user.
            IsOverviewVisible = false;
            IsBonusesVisible = false;
            IsBenefitsVisible = false;
            IsLearnMoreVisible = false;
        }

        protected override internal async Task OnAppeared()
        {
            await base.OnAppeared();

            // Not awaited, so OnAppeared returns while content loads; IsBusy covers the wait.
            UpdateContent();
        }

        private async Task UpdateContent()
        {
            IsBusy = true;
            try
            {
                _user = await _loyaltyMgr.GetLoyaltyUser();
                // Must follow the fetch above, because UpdateUser reads _user.
                await UpdateUser();
                LoadMenuItems();
                LoadChallengesTiles();

                await _loyaltyOverViewModel.UpdateUser();
            }
            finally
            {
                // Keeps IsBusy true only while polling. For example, with _isPolling false this
                // sets IsBusy to false even if the load threw.
                IsBusy &= _isPolling;
            }
        }

        private void LoadMenuItems()
        {
            //reset tabs
            IsOverviewVisible = true;
            IsBonusesVisible = false;
            IsBenefitsVisible = false;

            // The summary tab is logged as viewed on every load, because the overview tab is reset
            // here.
            MixpanelEventTracker.Tracker.LoyaltySummaryTabViewed();

            _menuItems = _staticConfig.GetLoyaltyMenuItems();
            // Labels are filled by position. With two menu items, MenuItemLabel3 keeps whatever
            // value it had before.
            if (_menuItems.Any())
            {
                MenuItemLabel1 = _menuItems.ElementAt(0).Label;
            }
            if (_menuItems.Count() > 1)
            {
                MenuItemLabel2 = _menuItems.ElementAt(1).Label;
            }
            if (_menuItems.Count() > 2)
            {
                MenuItemLabel3 = _menuItems.ElementAt(2).Label;
            }
        }

        private void LoadChallengesTiles()
        {
            // Each tile's Data is its Link, or its DeepLink when Link is exactly the empty string;
            // a null Link stays null. The ObservableCollection constructor enumerates this lazy
            // Select once.
            var loyaltyChallengesItems = _staticConfig.GetLoyaltyChallengesItems().Select(c =>
                new SectionTileViewModel
                {
                    Name = c.Name,
                    ImageUrl = c.ImageUrl,
                    TileTappedCommand = new Command<SectionTileViewModel>(LoyaltyTileTapped),
                    Data = c.Link == "" ? c.DeepLink : c.Link
                }
            );
            ChallengesTiles = new ObservableCollection<SectionTileViewModel>(loyaltyChallengesItems);
        }

        private void OverviewTapped()
        {
            IsOverviewVisible = true;
            IsBonusesVisible = false;
            IsBenefitsVisible = false;

            MixpanelEventTracker.Tracker.LoyaltySummaryTabViewed();
        }

        private void BonusesTapped()
        {
            IsOverviewVisible = false;
            IsBonusesVisible = true;
            IsBenefitsVisible = false;
        }

        private void BenefitsTapped()
        {
            IsOverviewVisible = false;
            IsBonusesVisible = false;
            IsBenefitsVisible = true;

        }

        private async void LoyaltyTileTapped(SectionTileViewModel loyaltyItem)
        {
            try
            {
                var url = (string)loyaltyItem.Data;
                var title = loyaltyItem.Name;

                // A non-null URL that contains no "http" anywhere is treated as an in-app deep
                // link. Null, empty and http URLs go to the else branch, where null and empty do
                // nothing.
                if (url != null && url.IndexOf("http") == -1)
                {
                    await DeepLinkService.Handle(url);
                }
                else
                {
                    if (url != null && url != string.Empty)
                    {
                        // Placeholders are filled from the account user; for example, a link
                        // ending in ?id={customerId} gets the user's CustomerId.
                        if (url.IndexOf("{customerId}") > -1)
                        {
                            string value = _user.User.CustomerId;
                            url = url.Replace("{customerId}", value);
                        }

                        if (url.IndexOf("{customerEmail}") > -1)
                        {
                            string value = _user.User.Email;
                            url = url.Replace("{customerEmail}", value);
                        }

                        // The link opens in a modal web view titled with the tile's name.
                        await App.CurrentApp.PushModalAsync(new WebViewPage(url, title), true, false);
                    }
                }
            }
            catch (Exception e)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], e);
                return;
            }
        }

        public bool IsSignedUp
        {
            get { return _isSignedUp; }
            set { SetProperty(ref _isSignedUp, value); }
        }

        private void OnStatusChanged(object sender, LoyaltyEventArgs args)
        {
            _user = args.User;
            UpdateUser();
        }

        private async Task UpdateUser()
        {
            IsSignedUp = _user.IsSignedUp;
            // The learn-more panel is shown only to users who haven't signed up.
            IsLearnMoreVisible = !IsSignedUp;
        }

        public enum LoyaltyTabType
        {
            SUMMARY,
            BONUSES,
            BENEFITS
        }

        /// <summary>
        /// Any value other than SUMMARY or BONUSES falls through to the benefits tab.
        /// </summary>
        public void ChangeTab(LoyaltyTabType tab)
        {
            switch (tab)
            {
                case (LoyaltyTabType.SUMMARY):
                    OverviewTapped();
                    break;
                case (LoyaltyTabType.BONUSES):
                    BonusesTapped();
                    break;
                default:
                    BenefitsTapped();
                    break;
            }
        }

        /// <summary>
        /// Setting _isPolling here keeps a concurrent UpdateContent from clearing IsBusy.
        /// </summary>
        private void OnLoyaltyPollingStarted(object sender, EventArgs args)
        {
            IsBusy = true;
            _isPolling = true;
        }

        private void OnLoyaltyPollingFinished(object sender, EventArgs args)
        {
            _isPolling = false;
            IsBusy = false;
        }
    }
}
