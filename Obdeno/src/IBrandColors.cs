/*
 * Exposes the per-brand colour palette for the loading and onboarding screens, with plain Color
 * values for single colours and StateColors for buttons whose background changes by state.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public interface IBrandColors
    {
        Color LoadingScreenBackgroundColor { get; }
        Color OnboardingScreenBackgroundColor { get; }
        Color OnboardingScreenTextColor { get; }
        Color OnboardingLoginTextColor { get; }
        StateColors OnboardingLoginButtonBackgroundColors { get; }
        Color OnboardingShopNowPrimaryColor { get; }
		StateColors OnboardingShopNowButtonBackgroundColors { get; }
		Color SelectedIndicatorColor { get; }
    }
}
