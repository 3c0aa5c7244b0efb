using System.ComponentModel;
using Android.Content;
using Android.Hardware;
using Obdeno;
using Obdeno.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ZXing;

[assembly: ExportRenderer(typeof(BarcodeScannerView), typeof(BarcodeScannerViewRenderer))]
namespace Obdeno.Droid
{
    /// <summary>
    /// Scans with the phone's camera while the view's IsScanning is set: each preview frame is
    /// decoded with ZXing, and a code found runs BarcodeScannedCommand with its text. The phone
    /// refuses the camera until the app has the camera permission, so the user is asked first and
    /// the camera opens only when allowed. The camera is released when scanning stops or the view goes.
    /// </summary>
    public class BarcodeScannerViewRenderer : ViewRenderer<BarcodeScannerView, global::Android.Views.View>, Camera.IPreviewCallback
    {
        readonly BarcodeReaderGeneric reader = new BarcodeReaderGeneric();
        Camera camera;
        bool askingForCamera;

        public BarcodeScannerViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<BarcodeScannerView> e)
        {
            base.OnElementChanged(e);
            UpdateScanning();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == BarcodeScannerView.IsScanningProperty.PropertyName)
            {
                UpdateScanning();
            }
        }

        async void UpdateScanning()
        {
            if (Element != null && Element.IsScanning && camera == null && !askingForCamera)
            {
                var environment = AppContainer.Resolve<IEnvironment>();
                if (environment.CameraPermissionStatus != PermissionStatus.Allowed)
                {
                    askingForCamera = true;
                    await environment.RequestCameraAuthorization();
                    askingForCamera = false;
                }
                if (Element != null && Element.IsScanning && camera == null && environment.CameraPermissionStatus == PermissionStatus.Allowed)
                {
                    camera = Camera.Open();
                    camera.SetPreviewCallback(this);
                    camera.StartPreview();
                }
            }
            else if ((Element == null || !Element.IsScanning) && camera != null)
            {
                ReleaseCamera();
            }
        }

        void ReleaseCamera()
        {
            camera.StopPreview();
            camera.SetPreviewCallback(null);
            camera.Release();
            camera = null;
        }

        public void OnPreviewFrame(byte[] data, Camera camera)
        {
            var size = camera.GetParameters().PreviewSize;
            var result = reader.Decode(new PlanarYUVLuminanceSource(data, size.Width, size.Height, 0, 0, size.Width, size.Height, false));
            if (result != null && Element != null && Element.IsScanning)
            {
                Element.BarcodeScannedCommand?.Execute(result.Text);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && camera != null)
            {
                ReleaseCamera();
            }
            base.Dispose(disposing);
        }
    }
}
