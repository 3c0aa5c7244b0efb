/*
 * Presents one loyalty offer. Most properties read straight through to the LoyaltyOffer, the type
 * flags compare TypeOfOffer, and IsStore and IsEcomm report whether a POS or e-commerce code
 * exists. The constructor decides the button state once: promo or coupon offers that aren't online
 * show StoreOnly with the button disabled, and all other offers show ShopNow. A barcode image is
 * generated from the POS code only for coupons that have one. Commands open the deep link or home,
 * copy the e-commerce code, or open the configured details link.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class LoyaltyOfferPageViewModel : PageViewModel
    {
        private readonly LoyaltyOffer _offer;

        public string ImageUrl
        {
            get { return _offer.CouponImage; }
        }

        public string LandingPageText
        {
            get { return _offer.LandingPageText; }
        }

        /// <summary>
        /// ButtonText and IsButtonEnabled are set only in the constructor and raise no change
        /// notification.
        /// </summary>
        public string ButtonText { get; private set; }

        public bool IsButtonEnabled { get; private set; }

        public bool IsCoupon
        {
            get
            {
                return _offer.TypeOfOffer == LoyaltyOffer.OfferType.Coupon;
            }
        }

        public bool IsBenefit
        {
            get
            {
                return _offer.TypeOfOffer == LoyaltyOffer.OfferType.Benefit;
            }
        }

        public bool IsDiscount
        {
            get
            {
                return _offer.TypeOfOffer == LoyaltyOffer.OfferType.Discount;
            }
        }

        /// <summary>
        /// Stays null unless the constructor called FillBarcode.
        /// </summary>
        public ImageSource Barcode { get; private set; }

        public string EcomCode
        {
            get { return _offer.EcomCode; }
        }

        public string PosCode
        {
            get { return _offer.PosCode; }
        }

        public bool IsStore
        {
            get { return !String.IsNullOrEmpty(_offer.PosCode); }
        }

        public bool IsEcomm
        {
            get { return !String.IsNullOrEmpty(_offer.EcomCode); }
        }

        public string CouponDetailText
        {
            get
            {
                // Discount takes precedence. Otherwise, both codes give the online-and-in-store
                // text, only an e-commerce code gives online only, and a POS code alone or no code
                // at all gives in-store only.
                if (_offer.TypeOfOffer == LoyaltyOffer.OfferType.Discount)
                {
                    return Localized["DiscountDetail"];
                }
                else if (IsStore && IsEcomm)
                {
                    return Localized["OnlineAndInStoreDetail"];
                }
                else if (IsEcomm)
                {
                    return Localized["OnlineOnlyDetail"];
                }
                else
                {
                    return Localized["InStoreOnlyDetail"];
                }
            }
        }

        public ICommand ShopNowCommand { get; private set; }
        public ICommand CopyCommand { get; private set; }
        public ICommand ShowDetailsCommand { get; private set; }

        public LoyaltyOfferPageViewModel(LoyaltyOffer offer)
        {
            _offer = offer;

            // For example, a Coupon with Online false is offline-only, while a Discount with
            // Online false is not.
            bool IsOfflineOnly = 
                ((offer.TypeOfOffer == LoyaltyOffer.OfferType.Promo || offer.TypeOfOffer == LoyaltyOffer.OfferType.Coupon) &&
                 !offer.Online);

            ButtonText = !IsOfflineOnly ? Localized["ShopNow"] : ButtonText = Localized["StoreOnly"];
            
            IsButtonEnabled = !IsOfflineOnly;

            ShopNowCommand = new Command(ShopNow);
            CopyCommand = new Command(CopyCodeToClipboard);
            ShowDetailsCommand = new Command(ShowDetails);

            // IsStore requires a non-empty PosCode, so the generator never gets an empty code
            // here.
            if (_offer.TypeOfOffer == LoyaltyOffer.OfferType.Coupon && IsStore) {
                FillBarcode();
            }
        }

        private async void ShopNow()
        {
            MixpanelEventTracker.Tracker.LoyaltyOfferCTATapped(_offer.Id, _offer.Name, string.Empty);

            // A null or empty deep link sends the user to the home page instead.
            if (String.IsNullOrEmpty(_offer.DeepLink))
            {
                await AppContainer.Resolve<INavigationService>().ShowHome();
            }
            else
            {
                await DeepLinkService.Handle(_offer.DeepLink);
            }
        }

        private void FillBarcode()
        {
            IBarCodeGenerator barCodeGenerator = AppContainer.Resolve<IBarCodeGenerator>();
            Barcode = barCodeGenerator.GenerateBarcodeImage(_offer.PosCode);
        }

        private async void CopyCodeToClipboard()
        {
            // The code is copied before the confirmation dialog is awaited.
            AppContainer.Resolve<IEnvironment>().CopyToClipboard(EcomCode);
            
            await AppContainer.Resolve<IDialogService>().ShowMessage(Localized["PromoCodeCopied"], Images.CHECK_IMAGE);
        }

        private void ShowDetails()
        {
            // The URL comes from static configuration under the "details" key and is handed to the
            // browser service.
            var link = AppContainer.Resolve<StaticConfigurationManager>().GetLink("details");
            AppContainer.Resolve<IBrowserService>().OpenUrl(link);
        }
    }
}
