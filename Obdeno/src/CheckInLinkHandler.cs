/*
 * Handles a scanned check-in QR link: it turns the link's key/value data into a CheckInLink, then
 * checks, in order, that the user is signed in with a customer id, that a promotion is present,
 * that the offer has not expired and that the promo code is whitelisted. It stops with a localized
 * dialog at the first failure. A passing link is stamped with the scan time and appended to the
 * customer's stored check-in list, or starts a new record for a customer with none. A repeat scan
 * of the same promotion inside its Days_Before window shows a dialog and stores nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace Obdeno
{
    public class CheckInLinkHandler : LinkHandler
    {
        private ILogging Log => AppContainer.Resolve<ILogging>();
        private ICheckInLinkApi LinkApi => AppContainer.Resolve<ICheckInLinkApi>();
        private UserManager UserMgr => AppContainer.Resolve<UserManager>();
        private LoyaltyManager LoyaltyMgr => AppContainer.Resolve<LoyaltyManager>();
        private ILocalizationService Localizer => AppContainer.Resolve<ILocalizationService>();
        private IDialogService DialogService => AppContainer.Resolve<IDialogService>();

        /// <summary>
        /// Copies known keys from the link data onto a new CheckInLink whose PID is always "qr". An
        /// absent key leaves the matching property unset. af_sub4 is taken only when it parses as
        /// an int, so "7" gives Days_Before 7 while "seven" leaves the default.
        /// </summary>
        private CheckInLink GetLink(Dictionary<string, string> linkData)
        {
            var checkInLink = new CheckInLink
            {
                PID = "qr",
            };

            if (linkData.TryGetValue("af_sub1", out string store))
            {
                checkInLink.Store = store;
            }

            if (linkData.TryGetValue("c", out string promotion))
            {
                checkInLink.Promotion = promotion;
            }

            if (linkData.TryGetValue("af_sub5", out string expiration))
            {
                checkInLink.Expiration = expiration;
            }

            if (linkData.TryGetValue("af_sub4", out string daysBeforeStr) && int.TryParse(daysBeforeStr, out int daysBefore))
            {
                checkInLink.Days_Before = daysBefore;
            }

            if (linkData.TryGetValue("af_sub3", out string points))
            {
                checkInLink.Points = points;
            }

            if (linkData.TryGetValue("af_dp", out string deepLink))
            {
                checkInLink.DeepLink = deepLink;
            }

            return checkInLink;
        }

        public override async Task HandleLink(Dictionary<string, string> linkData)
        {
            var user = await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true);

            if (user == null || user.CustomerId == null)
            {
                await DisplayDialog("QRCodeUnknownUser");
                return;
            }

            var link = GetLink(linkData);

            if (link == null || link.Promotion == null)
            {
                await DisplayDialog("QRCodeInvalid");
                return;
            }

            // Expiration is parsed with DateTime.Parse and compared to local time, so an offer
            // whose expiration is already past ends here before any API call.
            if (DateTime.Parse(link.Expiration) < DateTime.Now)
            {
                Log.Log("Expired");
                await DisplayDialog("QRCodeOfferExpired");
                return;
            }

            var isPromoCodeWhitelisted = await LinkApi.IsPromoCodeWhitelisted(link.Promotion);
            if (!isPromoCodeWhitelisted)
            {
                Log.Log("Promo Code Not Whitelisted");
                await DisplayDialog("QRCodeInvalid");
                return;
            }

            var userIdentifier = user?.CustomerId;
            var checkInInfo = await LinkApi.GetCheckIns(userIdentifier);
            // ScanDate is stored as text in the current culture's format and read back with
            // DateTime.Parse in the duplicate search below.
            link.ScanDate = DateTime.Now.ToString();

            // New user
            if (checkInInfo == null)
            {
                var loyaltyData = await LoyaltyMgr.GetValidLoyaltyData();

                // First check-in for this customer: a new record keyed by the customer id holds
                // just this link. The card number and loyalty customer id stay null when no
                // loyalty data comes back.
                checkInInfo = new CustomerCheckInsDto
                {
                    Id = userIdentifier,
                    Email = user?.Email,
                    LoyaltyCardNumber = loyaltyData?.CardNumber,
                    CustomerId = loyaltyData?.CustomerId,
                    CheckInList = new CustomerCheckInListDto
                    {
                        CustomerIdentifier = userIdentifier,
                        QRCodes = new List<CheckInLink>
                        {
                            link,
                        }
                    }
                };

                await LinkApi.AddCheckIn(checkInInfo);
                await DisplayDialog("QRCodePointsAdded");
                return;
            }

            // Returning User
            if (checkInInfo.CheckInList == null)
            {
                // A stored record may lack the list or its QR codes. Both are created empty so the
                // duplicate search and the Add below have a list to work on.
                checkInInfo.CheckInList = new CustomerCheckInListDto { CustomerIdentifier = userIdentifier };
            }

            if (checkInInfo.CheckInList.QRCodes == null)
            {
                checkInInfo.CheckInList.QRCodes = new List<CheckInLink>();
            }

            // A duplicate is an earlier scan of the same promotion whose ScanDate plus its
            // Days_Before days is still in the future. For example, a scan on day 0 with
            // Days_Before 7 matches a rescan on day 3 but not one on day 8. With Days_Before 0, no
            // earlier scan matches.
            var checkInDuplicate = checkInInfo.CheckInList.QRCodes
                                            .FirstOrDefault(x => x.Promotion == link.Promotion &&
                                                   DateTime.Now < DateTime.Parse(x.ScanDate).AddDays(x.Days_Before));

            if (checkInDuplicate == null)
            {
                checkInInfo.CheckInList.QRCodes.Add(link);
                // The whole record, earlier entries included, is sent back with the new link
                // appended.
                await LinkApi.AddCheckIn(checkInInfo);
                await DisplayDialog("QRCodePointsAdded");
            }
            else
            {
                await DisplayDialog("QRCodeAlreadyScannedBefore");
            }
        }

        /// <summary>
        /// Shows the localized message for the key with a localized Continue button; every return
        /// of HandleLink, success included, comes after one of these dialogs.
        /// </summary>
        private async Task DisplayDialog(string messageKey)
        {
            await DialogService.DisplaySimpleDialogAsync(Localizer[messageKey], Localizer["Continue"], null);
        }
    }
}
