// Stand-in for Akavache's image loading (not served here): a downloaded, cached image decoded
// with Splat's bitmap loader.
using System;
using System.IO;
using System.Reactive.Linq;
using Splat;

namespace Akavache
{
    public static class BitmapImageMixin
    {
        /// <summary>
        /// desiredWidth and desiredHeight ask for the image scaled to that size. Empty data fail
        /// with IOException.
        /// </summary>
        public static IObservable<IBitmap> LoadImageFromUrl(this IBlobCache blobCache, string url, bool fetchAlways = false, float? desiredWidth = null, float? desiredHeight = null, DateTimeOffset? absoluteExpiration = null)
        {
            return blobCache.DownloadUrl(url, null, fetchAlways, absoluteExpiration)
                            .SelectMany(bytes =>
                            {
                                if (bytes == null || bytes.Length == 0)
                                {
                                    return Observable.Throw<IBitmap>(new IOException("Failed to load the image at " + url));
                                }
                                return Observable.FromAsync(() => BitmapLoader.Current.Load(new MemoryStream(bytes), desiredWidth, desiredHeight));
                            });
        }
    }
}
