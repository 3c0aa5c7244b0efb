/*
 * Declares two attached bindable properties, a border colour and a border width, that any
 * BindableObject can carry, with static accessors that cast the stored value back to its type.
 */
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Attached border of a ContentView, drawn by the platform renderer: its colour and its width.
    /// </summary>
    public static class ContentViewExtensions
    {
        public static readonly BindableProperty BorderColorProperty =
            BindableProperty.CreateAttached("BorderColor", typeof(Color), typeof(ContentViewExtensions), Color.Default);

        /// <summary>
        /// The default is written as 0d because an attached property's default must match its
        /// declared type, double, and an int literal would not.
        /// </summary>
        public static readonly BindableProperty BorderWidthProperty =
            BindableProperty.CreateAttached("BorderWidth", typeof(double), typeof(ContentViewExtensions), 0d);

        /// <summary>
        /// The cast holds because the default and SetBorderColor only ever store a Color.
        /// </summary>
        public static Color GetBorderColor(BindableObject bindable) => (Color)bindable.GetValue(BorderColorProperty);

        public static void SetBorderColor(BindableObject bindable, Color color) => bindable.SetValue(BorderColorProperty, color);

        public static double GetBorderWidth(BindableObject bindable) => (double)bindable.GetValue(BorderWidthProperty);

        public static void SetBorderWidth(BindableObject bindable, double width) => bindable.SetValue(BorderWidthProperty, width);
    }
}
