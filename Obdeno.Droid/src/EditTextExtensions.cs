using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Obdeno.Droid.Common
{
    /// <summary>
    /// Applies the text formatting that TextFormattingExtensions attaches to a view to the
    /// EditText that renders it.
    /// </summary>
    public static class EditTextExtensions
    {
        public static void UpdateFontSize(this EditText editText, VisualElement element)
        {
            editText.SetTextSize(ComplexUnitType.Sp, (float)TextFormattingExtensions.GetFontSize(element));
        }

        /// <summary>
        /// No family set keeps the platform's default typeface.
        /// </summary>
        public static void UpdateFontFamily(this EditText editText, VisualElement element)
        {
            var fontFamily = TextFormattingExtensions.GetFontFamily(element);
            editText.Typeface = fontFamily == null ? Typeface.Default : Typeface.Create(fontFamily, TypefaceStyle.Normal);
        }

        /// <summary>
        /// Kerning is given in points, while Android spaces letters in ems of the text size, so a
        /// kerning of 1.4 at 14 points is 0.1 em.
        /// </summary>
        public static void UpdateKerning(this EditText editText, VisualElement element)
        {
            var fontSize = TextFormattingExtensions.GetFontSize(element);
            editText.LetterSpacing = fontSize > 0 ? (float)(TextFormattingExtensions.GetKerning(element) / fontSize) : 0f;
        }

        public static void UpdateInputType(this EditText editText, VisualElement element)
        {
            switch (TextFormattingExtensions.GetInputType(element))
            {
                case InputType.CapsCharacter:
                    editText.InputType = InputTypes.ClassText | InputTypes.TextFlagCapCharacters;
                    break;
                case InputType.CapsSentences:
                    editText.InputType = InputTypes.ClassText | InputTypes.TextFlagCapSentences;
                    break;
                default:
                    editText.InputType = InputTypes.ClassText;
                    break;
            }
        }

        /// <summary>
        /// An unset placeholder colour keeps the platform's hint colour.
        /// </summary>
        public static void UpdatePlaceholderColor(this EditText editText, VisualElement element)
        {
            var color = TextFormattingExtensions.GetPlaceholderColor(element);
            if (!color.IsDefault)
            {
                editText.SetHintTextColor(color.ToAndroid());
            }
        }

        /// <summary>
        /// The line spacing is added to each line's height, in device-independent units.
        /// </summary>
        public static void UpdateLineSpacing(this EditText editText, VisualElement element)
        {
            var density = editText.Context.Resources.DisplayMetrics.Density;
            editText.SetLineSpacing((float)TextFormattingExtensions.GetLineSpacing(element) * density, 1f);
        }
    }
}
