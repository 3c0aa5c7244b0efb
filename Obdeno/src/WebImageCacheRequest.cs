/*
 * Image cache request for a URL the caller already has.
 */
namespace Obdeno {
    public class WebImageCacheRequest : ImageCacheRequest {
        public WebImageCacheRequest () {
        }

        public WebImageCacheRequest (string url, double width, double height) {
            Url = url;
            Width = width;
            Height = height;
        }

        /// <summary>
        /// Returns the caller's Url, which the base Execute then replaces with the cached result.
        /// </summary>
        protected override string GetImageUrl () {
            return Url;
        }
    }
}
