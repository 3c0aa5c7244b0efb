using System.IO;
using System.Threading.Tasks;
using SkiaSharp;
using Splat;

namespace Obdeno.Droid
{
    public class SplatBitmapConverter : ISplatBitmapConverter
    {
        /// <summary>
        /// The bitmap encoded as PNG.
        /// </summary>
        public async Task<byte[]> GetImageBytes(IBitmap bitmap)
        {
            using (var stream = new MemoryStream())
            {
                await bitmap.Save(CompressedBitmapFormat.Png, 1f, stream);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads only the image's header, without decoding its pixels.
        /// </summary>
        public Task<int> GetImageHeight(byte[] imageBytes)
        {
            return Task.FromResult(SKBitmap.DecodeBounds(imageBytes).Height);
        }
    }
}
