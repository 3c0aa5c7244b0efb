/*
 * Uppercase two-letter region code constants for US and CA.
 */
namespace Obdeno
{
    public static class Regions
    {
        public const string US = "US";
        public const string CA = "CA";
    }
}
