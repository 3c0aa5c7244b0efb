/*
 * Image cache request whose URL is the app variable named by AppVariableId, read from
 * StaticConfigurationManager when it executes.
 */
namespace Obdeno {
    public class AppVariableImageCacheRequest : ImageCacheRequest {
        public string AppVariableId { get; set; }

        protected override string GetImageUrl () {
            return AppContainer.Resolve<StaticConfigurationManager> ().GetAppVariable (AppVariableId);
        }
    }
}
