/*
 * Base for image requests. A subclass supplies the source URL, and Execute has ImageManager cache
 * it at Width by Height, then stores the returned value in Url.
 */
using System.Threading.Tasks;

namespace Obdeno {
    public abstract class ImageCacheRequest : DataSyncRequest {
        protected ImageCacheRequest () {
        }

        protected ImageCacheRequest (double width, double height) {
            Width = width;
            Height = height;
        }

        public double Width { get; set; }
        public double Height { get; set; }
        public string Url { get; set; }

        protected abstract string GetImageUrl ();

        /// <summary>
        /// This overwrites Url with the cache result. Width and Height stay 0 unless they are set,
        /// for example when the parameterless constructor is used.
        /// </summary>
        public override async Task Execute () {
            var url = GetImageUrl ();
            Url = await AppContainer.Resolve<ImageManager> ().CacheImage (url, Width, Height, true);
        }
    }
}
