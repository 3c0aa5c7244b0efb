/*
 * Three onboarding outcomes: log in, shop now or sign up.
 */
namespace Obdeno
{
    public enum OnboardingAnswer
    {
        Login,
		ShopNow,
        SignUp
	}
}
