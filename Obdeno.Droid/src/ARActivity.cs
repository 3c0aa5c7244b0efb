using Android.App;
using Android.Content.PM;
using Com.Beltevik;

namespace Obdeno.Droid
{
    /// <summary>
    /// The image-recognition SDK's camera screen. Once the SDK has created it, the cloud
    /// recognition searches the brand's collection; without a camera it closes.
    /// </summary>
    [Activity(Label = "AR", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ARActivity : BelteVikActivity
    {
        public override void OnPostCreate()
        {
            var recognition = BelteVikCloudRecognition.Instance();
            recognition?.SetCollection(BrandContainer.Resolve<IBrandApiKeys>().BelteVikCollectionToken, null);
        }

        public override void OnCameraOpenFailed()
        {
            Finish();
        }

        public override void OnPreviewStarted(int width, int height)
        {
        }
    }
}
