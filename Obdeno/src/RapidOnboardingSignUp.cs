/*
 * Sign-up record linking a user, card and store, with the sign-up date as text and a flag for an
 * already existing member.
 */
namespace Obdeno
{
    public class RapidOnboardingSignUp
    {
        public string User { get; set; }
        public string Card { get; set; }
        public string Store { get; set; }
        public string SignUpDate { get; set; }
        public bool IsExisting { get; set; }
    }
}
