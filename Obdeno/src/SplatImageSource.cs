/*
 * Wraps a Splat bitmap as a Xamarin.Forms image source. Bitmap can be set only through FromBitmap.
 */
using Splat;
using Xamarin.Forms;

namespace Obdeno
{
    public class SplatImageSource : ImageSource
    {
        public static SplatImageSource FromBitmap(IBitmap bitmap)
        {
            return new SplatImageSource { Bitmap = bitmap };
        }

        public IBitmap Bitmap { get; private set; }
    }
}
