/*
 * Global font names that can be set at runtime. Each one stays null until it is assigned.
 */
namespace Obdeno {
    public static class Fonts {
        public static string LIGHT_FONT { get; set; }

        public static string MEDIUM_FONT { get; set; }

        public static string BOLD_FONT { get; set; }
    }
}
