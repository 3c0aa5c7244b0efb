/*
 * Handles a link that grants loyalty points once per customer per brand app. After confirming a
 * signed-in user with a customer id, it looks up an existing once-only record. If none exists, it
 * stores one and assigns the link's points to the user's email. Either outcome shows a localized
 * dialog, after which a link typed as webviewlink opens its af_dp address in a modal web view. Any
 * exception is logged and swallowed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public class OnceOnlyLinkHandler : LinkHandler
    {
        private ILogging Log => AppContainer.Resolve<ILogging>();
        private IOnceOnlyLinkApi OnceOnlyLinkApi => AppContainer.Resolve<IOnceOnlyLinkApi>();
        private ILoyaltyApi LoyaltyApi => AppContainer.Resolve<ILoyaltyApi>();
        private UserManager UserMgr => AppContainer.Resolve<UserManager>();
        private StaticConfigurationManager ConfigMgr => AppContainer.Resolve<StaticConfigurationManager>();
        private LoyaltyManager LoyaltyMgr => AppContainer.Resolve<LoyaltyManager>();
        private ILocalizationService Localizer => AppContainer.Resolve<ILocalizationService>();
        private IDialogService DialogService => AppContainer.Resolve<IDialogService>();
        private IBrandStrings BrandStrings => BrandContainer.Resolve<IBrandStrings>();

        public override async Task HandleLink(Dictionary<string, string> linkData)
        {
            try
            {
                var user = await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true);

                // if user is not authenticated display message that they are not
                if (user?.CustomerId == null)
                {
                    await DisplayDialog("OnceOnlyLinkError");
                    return;
                }

                var customerId = user.CustomerId;
                // The record id joins the customer id and app name with a hyphen, so customer 42
                // in app X gives "42-X", scoping the once-only rule to each brand app.
                var newUserIdentifier = $"{customerId}-{BrandStrings.AppName}";

                var link = await OnceOnlyLinkApi.GetOnceOnlyLink(customerId, BrandStrings.AppName);

                //if the Id is not set on the object it was not found
                if (link?.Id == null)
                {
                    // Points come from af_sub3: "25" gives 25, while an empty string or a value of
                    // 0 or less gives 0. A missing key or non-numeric text throws and ends in the
                    // catch below without any dialog.
                    string getOpPtsStr = linkData["af_sub3"];

                    var onceOnlyPts = 0;
                    if (getOpPtsStr != string.Empty && int.Parse(getOpPtsStr) > 0)
                    {
                        onceOnlyPts = int.Parse(getOpPtsStr);
                    }

                    //get the loyalty data
                    var loyaltyData = await LoyaltyMgr.GetValidLoyaltyData();

                    link = new OnceOnlyLinkDto
                    {
                        Id = newUserIdentifier,
                        Email = user?.Email,
                        LoyaltyCardNumber = loyaltyData?.CardNumber,
                        CustomerId = loyaltyData?.CustomerId,
                        Points = onceOnlyPts,
                        Brand = BrandStrings.AppName
                    };
                    // The record is stored before points are assigned. If assignment throws, the
                    // record already exists, and a later scan shows the already-used dialog.
                    await OnceOnlyLinkApi.AddOnceOnlyLink(link);

                    //add the loyalty points to the user
                    await LoyaltyApi.AssignPointsByEmail(link.Email, link.Points);

                    await DisplayDialog("OnceOnlyLinkSuccess");
                }
                else if (user != null && user.CustomerId != null)
                {
                    await DisplayDialog("OnceOnlyLinkUsed");
                }

                // TryGetValue leaves both strings null when a key is absent, and null never equals
                // "webviewlink". The web view therefore opens only when link_type is present and
                // matches, after either the success or the used dialog.
                linkData.TryGetValue("af_dp", out string deeplink);
                linkData.TryGetValue("link_type", out string fallbackType);

                if (fallbackType != string.Empty && fallbackType == "webviewlink")
                {
                    await App.CurrentApp.PushModalAsync(new WebViewPage(deeplink, null), true, false);
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the caller's task completes normally.
                Log.LogError("Unable to evaluate once only link", ex);
            }
        }

        private async Task DisplayDialog(string messageKey)
        {
            await DialogService.DisplaySimpleDialogAsync(Localizer[messageKey], Localizer["Continue"], null);
        }
    }
}
