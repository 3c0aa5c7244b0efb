/*
 * Submits a rapid onboarding sign-up for a customer id and returns a bool.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IRapidOnboardingApi
	{
        Task<bool> AddRapidOnboardingSignUp(string cutomerId, RapidOnboardingSignUp signUp);
    }
}
