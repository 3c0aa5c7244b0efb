// Stand-in for Xamarin.Forms.Platform.Android's animation ticker: while animations run, it signals
// Xamarin.Forms about 60 times a second on the phone's main thread.
using System.Diagnostics;
using System.Threading;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal class AndroidTicker : Ticker
	{
		readonly Handler handler = new Handler (Looper.MainLooper);
		readonly Stopwatch stopwatch = new Stopwatch ();
		Timer timer;

		protected override void EnableTimer ()
		{
			stopwatch.Restart ();
			timer = new Timer (_ => handler.Post (() => SendSignals (stopwatch.ElapsedMilliseconds)), null, 0, 16);
		}

		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
			stopwatch.Stop ();
		}
	}
}
