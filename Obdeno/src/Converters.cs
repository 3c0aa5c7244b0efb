/*
 * Single shared instances of value converters, created once at type load and reused by every
 * binding that refers to them. Any state a converter kept would therefore be shared across all
 * those bindings.
 */
using Xamarin.Forms;

using FormatTextValueConverters = Obdeno.FormatTextValueConverter;

namespace Obdeno {
    public static class Converters {
        /// <summary>
        /// The flags are combined with bitwise OR, so this one converter is set for both
        /// upper-casing and trimming.
        /// </summary>
        public static readonly IValueConverter UpperCase = new FormatTextValueConverters { Formatting = TextFormatting.UpperCase | TextFormatting.Trim };
        public static readonly IValueConverter Money = new FormatMoneyValueConverter();
        public static readonly IValueConverter HumanizedDate = new HumanizedDateConverter();
        public static readonly IValueConverter CachedImageSource = new CachedImageSourceConverter();
        public static readonly IValueConverter SizeUpperCase = new SizeValueUpperCaseConverter();
        public static readonly IValueConverter SizeStyle = new SizeStyleConverter();
        /// <summary>
        /// From here on the fields keep their concrete types rather than IValueConverter, so
        /// callers can reach members beyond the interface.
        /// </summary>
        public static readonly StringBooleanConverter StringBoolean = new StringBooleanConverter();
        public static readonly HasTextConverter HasText = new HasTextConverter();
        public static readonly NullTrueConverter NullTrue = new NullTrueConverter();
        public static readonly InverseBooleanConverter InverseBoolean = new InverseBooleanConverter();
        public static readonly OpacityConverter Opacity = new OpacityConverter();
        public static readonly InverseFullOpacityConverter InverseFullOpacity = new InverseFullOpacityConverter();
    }
}
