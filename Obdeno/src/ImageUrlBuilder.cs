using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// Builds the URLs of product and static images through the builder of the image host in use
    /// (Scene7).
    /// </summary>
    public static class ImageUrlBuilder
    {
        static readonly IImageUrlBuilerImp imp = new ImageUrlBuilderScene7();

        /// <summary>
        /// Width and height are in pixels and rounded to whole pixels; 0 leaves that side free.
        /// </summary>
        public static string AddImageUrlSizing(string url, double width, double height, bool enableCrop = false, bool enableFitCrop = true)
        {
            return imp.AddImageUrlSizing(url, (int)Math.Round(width), (int)Math.Round(height), enableCrop, enableFitCrop);
        }

        public static string GetImageUrl(string format, string baseUrl, string imageName)
        {
            return imp.GetImageUrl(format, baseUrl, imageName);
        }

        public static Task<IEnumerable<string>> GetImageSetUrls(string baseUrl, string imageName)
        {
            return imp.GetImageSetUrls(baseUrl, imageName);
        }

        public static string GetThumbnailImageUrl(string baseUrl, string imageName)
        {
            return imp.GetThumbnailImageUrl(baseUrl, imageName);
        }

        public static string GetImageSwatchUrl(string baseUrl, string imageName)
        {
            return imp.GetImageSwatchUrl(baseUrl, imageName);
        }
    }
}
