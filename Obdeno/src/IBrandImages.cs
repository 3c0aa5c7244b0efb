/*
 * Supplies a brand-specific onboarding image reference as a string.
 */
namespace Obdeno
{
    public interface IBrandImages
    {
        string OnboardingEditImage { get; }
    }
}
