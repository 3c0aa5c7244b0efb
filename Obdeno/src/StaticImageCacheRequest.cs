/*
 * Image cache request whose URL is looked up by ImageId in StaticConfigurationManager when it
 * executes.
 */
namespace Obdeno {
    public class StaticImageCacheRequest : ImageCacheRequest {
        public StaticImageCacheRequest () {
        }

        /// <summary>
        /// Width and height pass through the base constructor. With the parameterless constructor,
        /// ImageId stays null.
        /// </summary>
        public StaticImageCacheRequest (string id, double width, double height) : base (width, height) {
            ImageId = id;
        }

        public string ImageId { get; set; }

        protected override string GetImageUrl () {
            return AppContainer.Resolve<StaticConfigurationManager> ().GetStaticImageUrl (ImageId);
        }
    }
}
