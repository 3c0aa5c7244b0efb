/*
 * Gender choices, each tagged with a localization key for display.
 */
namespace Obdeno
{
    public enum Gender
    {
        [LocalizationKey("Male")]Male,
        [LocalizationKey("Female")]Female,
        [LocalizationKey("Undefined")]Undefined
    }
}
