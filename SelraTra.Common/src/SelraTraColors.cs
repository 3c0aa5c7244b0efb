/*
 * Maps each loading-screen and onboarding color slot of IBrandColors to the brand's black or
 * white.
 */
using Obdeno;
using Xamarin.Forms;

namespace SelraTra.Common
{
    public class SelraTraColors : IBrandColors
    {
        public Color LoadingScreenBackgroundColor => Colors.BRAND_BLACK;
        public Color OnboardingScreenBackgroundColor => Colors.BRAND_BLACK;
        public Color OnboardingScreenTextColor => Colors.BRAND_WHITE;
        public Color OnboardingLoginTextColor => Colors.BRAND_BLACK;
        /// <summary>
        /// Both StateColors arguments are the same white, and a new StateColors is built on every
        /// read.
        /// </summary>
        public StateColors OnboardingLoginButtonBackgroundColors => new StateColors(Colors.BRAND_WHITE, Colors.BRAND_WHITE);
        public Color OnboardingShopNowPrimaryColor => Colors.BRAND_WHITE;
        /// <summary>
        /// This follows the same pattern as the login button, with black as both arguments.
        /// </summary>
        public StateColors OnboardingShopNowButtonBackgroundColors => new StateColors(Colors.BRAND_BLACK, Colors.BRAND_BLACK);
        public Color SelectedIndicatorColor => Colors.BRAND_WHITE;
    }
}
