/*
 * Internal contract for building image URLs: adding size and crop options, formatting from a base
 * URL and image name, removing query strings, and deriving thumbnail, swatch and image-set URLs.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    internal interface IImageUrlBuilerImp
    {
        string AddImageUrlSizing(string url, int width, int height, bool enableCrop, bool enableFitCrop);
        string GetImageUrl(string format, string baseUrl, string imageName);
        string StripQueryParameters(string url);
        /// <summary>
        /// This is the only async member, returning a sequence of URLs.
        /// </summary>
        Task<IEnumerable<string>> GetImageSetUrls(string baseUrl, string imageName);
        string GetThumbnailImageUrl(string baseUrl, string imageName);
        string GetImageSwatchUrl(string baseUrl, string imageName);
        string UrlWithParameters(string parametersSource, string addressSource);
    }
}
