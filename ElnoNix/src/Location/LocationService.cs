/*
 * Declares an Android service with a label; OnBind returns null, so clients cannot bind to it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Java.Util;
using Java.Util.Concurrent;

namespace ElnoNix.Location
{
	[Android.Runtime.Preserve(AllMembers = true)]
	[Service(Label = "Segments Service")]
	public class LocationService : Service
	{
		public override IBinder OnBind(Intent intent)
		{
			return null;
		}
	}
}
