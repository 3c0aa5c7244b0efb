/*
 * Lowercase language code constants for English and French.
 */
namespace Obdeno
{
    public static class Languages
    {
        public const string EN = "en";
        public const string FR = "fr";
    }
}
