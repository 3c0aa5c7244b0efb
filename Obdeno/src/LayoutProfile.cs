/*
 * Named grid settings that CustomizableLayout picks by Key, with extra sizes for product list
 * items.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class LayoutProfile
    {
        public string Key { get; set; }

        public double ItemHeight { get; set; }

        /// <summary>
        /// Used as a divisor in layout and in measurement.
        /// </summary>
        public int Columns { get; set; }
    }

    public class ProductsListLayoutProfile : LayoutProfile
    {
        public double ImageHeight { get; set; }

        [TypeConverter(typeof(SizeTypeConverter))]
        public Size ImageSize { get; set; }

        public double FontSize { get; set; }

        public double PriceLabelWidth { get; set; }

        public Thickness Padding { get; set; }
    }
}
