// Stand-in for Xamarin.Forms.Platform.Android's device info: the phone's display size and density.
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal class AndroidDeviceInfo : DeviceInfo
	{
		readonly Context context;

		public AndroidDeviceInfo (Context context)
		{
			this.context = context;
			var metrics = context.Resources.DisplayMetrics;
			// Set once here; the real class updates the orientation when the configuration
			// changes.
			CurrentOrientation = metrics.HeightPixels >= metrics.WidthPixels ? DeviceOrientation.Portrait : DeviceOrientation.Landscape;
		}

		public override Size PixelScreenSize {
			get {
				var metrics = context.Resources.DisplayMetrics;
				return new Size (metrics.WidthPixels, metrics.HeightPixels);
			}
		}

		public override Size ScaledScreenSize => new Size (PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

		public override double ScalingFactor => context.Resources.DisplayMetrics.Density;
	}
}
