// Stand-in for Splat.Drawing's BitmapLoader (not served here): decodes image bytes into an IBitmap;
// on this machine the platform decoder is SkiaSharp.
using System;
using System.IO;
using System.Threading.Tasks;
using SkiaSharp;

namespace Splat
{
    public interface IBitmapLoader
    {
        Task<IBitmap> Load(Stream sourceStream, float? desiredWidth, float? desiredHeight);
    }

    public static class BitmapLoader
    {
        /// <summary>
        /// This stub always uses a fixed SkiaSharp loader and has no setter, whereas Splat lets
        /// Current be set and takes it from the loader registered for the platform.
        /// </summary>
        public static IBitmapLoader Current { get; } = new SkiaBitmapLoader();
    }

    class SkiaBitmapLoader : IBitmapLoader
    {
        public Task<IBitmap> Load(Stream sourceStream, float? desiredWidth, float? desiredHeight)
        {
            var bitmap = SKBitmap.Decode(sourceStream);
            if (bitmap == null)
            {
                throw new IOException("The stream does not hold a decodable image");
            }
            if (desiredWidth.HasValue || desiredHeight.HasValue)
            {
                // A missing dimension follows the other one, keeping the aspect ratio.
                var width = desiredWidth ?? bitmap.Width * desiredHeight.Value / bitmap.Height;
                var height = desiredHeight ?? bitmap.Height * desiredWidth.Value / bitmap.Width;
                var scaled = bitmap.Resize(new SKImageInfo(Math.Max(1, (int)width), Math.Max(1, (int)height)), SKSamplingOptions.Default);
                bitmap.Dispose();
                bitmap = scaled;
            }
            return Task.FromResult<IBitmap>(new SkiaBitmap(bitmap));
        }
    }

    class SkiaBitmap : IBitmap
    {
        SKBitmap bitmap;

        public SkiaBitmap(SKBitmap bitmap)
        {
            this.bitmap = bitmap;
        }

        public Task Save(CompressedBitmapFormat format, float quality, Stream target)
        {
            var encoding = format == CompressedBitmapFormat.Png ? SKEncodedImageFormat.Png : SKEncodedImageFormat.Jpeg;
            using (var data = bitmap.Encode(encoding, (int)(quality * 100)))
            {
                data.SaveTo(target);
            }
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            bitmap?.Dispose();
            bitmap = null;
        }
    }
}
