using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Image source that loads a URL at a pixel size through ImageManager, which keeps the bytes
    /// and the image height in memory. Height is that height in points once the image is loaded,
    /// or -1 while it is not known.
    /// </summary>
    public class CachedImageSource : StreamImageSource
    {
        private readonly string sizedUrl;

        public CachedImageSource(string baseUrl, int pixelWidth, int pixelHeight, bool hasPlaceholder)
        {
            BaseUrl = baseUrl;
            HasPlaceholder = hasPlaceholder;
            sizedUrl = ImageUrlBuilder.AddImageUrlSizing(baseUrl, pixelWidth, pixelHeight);
            Stream = async cancellationToken =>
            {
                var bytes = await ImageManager.GetImage(baseUrl, pixelWidth, pixelHeight);
                return bytes == null ? null : new MemoryStream(bytes);
            };
        }

        public string BaseUrl { get; }

        /// <summary>
        /// Whether the image shows a placeholder in place of an image of unknown height.
        /// </summary>
        public bool HasPlaceholder { get; }

        public double Height
        {
            get
            {
                var pixelHeight = ImageManager.GetImageHeight(sizedUrl);
                return pixelHeight < 0 ? -1 : VisualDesign.DescalePixelHeight(pixelHeight);
            }
        }

        private static ImageManager ImageManager => AppContainer.Resolve<ImageManager>();
    }
}
