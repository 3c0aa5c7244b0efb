/*
 * Maps a Gender to a one-letter key or to a display name obtained from a localization service.
 */
namespace Obdeno
{
    public static class GenderExtensions
    {
        private const string MALE_SHORT_KEY = "m";
        private const string FEMALE_SHORT_KEY = "f";
        private const string GENDER_DEFAULT_TEXT = "-";

        public static string GetShortKey(this Gender gender)
        {
            // Every value other than Female, including undefined enum values, maps to "m".
            return gender == Gender.Female ? FEMALE_SHORT_KEY : MALE_SHORT_KEY;
        }

        public static string GetLocalizedName(this Gender gender, ILocalizationService localizationService)
        {
            string text;
            switch (gender)
            {
                case Gender.Male:
                    text = localizationService.GetText("Male");
                    break;
                case Gender.Female:
                    text = localizationService.GetText("Female");
                    break;
                // Values other than Male and Female get "-" without calling the localization
                // service, unlike GetShortKey, which returns "m".
                default:
                    text = GENDER_DEFAULT_TEXT;
                    break;
            }
            return text;
        }
    }
}
