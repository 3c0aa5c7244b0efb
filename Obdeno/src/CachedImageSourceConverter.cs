using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class CachedImageSourceConverter : IValueConverter
    {
        /// <summary>
        /// Turns an image URL into a CachedImageSource. The parameter, if any, is the width in
        /// design points, scaled to the screen's pixels; without it the image is loaded unsized.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var url = value as string;
            if (string.IsNullOrWhiteSpace(url))
            {
                return null;
            }

            var pixelWidth = parameter == null ? 0 : VisualDesign.ScalePixelWidth(System.Convert.ToDouble(parameter, CultureInfo.InvariantCulture));
            return new CachedImageSource(url, pixelWidth, 0, false);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}
