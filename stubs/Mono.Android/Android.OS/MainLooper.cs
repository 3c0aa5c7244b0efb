// Stand-in for the Android runtime (Mono.Android): the main thread. Looper.MainLooper runs its
// messages one at a time on a thread of its own, with a SynchronizationContext that posts back to
// it, as the phone's UI thread does; Handler posts to it. An exception that escapes a message is
// written to the log as a crash of the main thread and kept in UncaughtExceptions.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
	public sealed partial class Looper
	{
		readonly BlockingCollection<Action> messages = new BlockingCollection<Action> ();
		readonly MessageQueue queue = new MessageQueue ();
		System.Threading.Thread thread;

		/// <summary>Exceptions that escaped a message of the main thread (on the phone, each one ends the app).</summary>
		public static readonly ConcurrentQueue<Exception> UncaughtExceptions = new ConcurrentQueue<Exception> ();

		public MessageQueue Queue => queue;

		/// <summary>The looper of the calling thread: MainLooper on the main thread, else null.</summary>
		public static Looper MyLooper ()
		{
			return main.thread != null && System.Threading.Thread.CurrentThread == main.thread ? main : null;
		}

		public bool IsCurrentThread => MyLooper () == this;

		internal void Enqueue (Action action)
		{
			lock (messages) {
				if (thread == null) {
					thread = new System.Threading.Thread (Loop) { IsBackground = true, Name = "main" };
					thread.Start ();
				}
				Interlocked.Increment (ref queue.pending);
			}
			messages.Add (action);
		}

		void Loop ()
		{
			SynchronizationContext.SetSynchronizationContext (new MainThreadSynchronizationContext (this));
			foreach (var action in messages.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception exception) {
					UncaughtExceptions.Enqueue (exception);
					Android.Util.Log.Error ("AndroidRuntime", "FATAL EXCEPTION: main\n" + exception);
				} finally {
					Interlocked.Decrement (ref queue.pending);
				}
			}
		}

		sealed class MainThreadSynchronizationContext : SynchronizationContext
		{
			readonly Looper looper;

			public MainThreadSynchronizationContext (Looper looper) { this.looper = looper; }

			public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state));

			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsCurrentThread) {
					d (state);
					return;
				}
				using (var done = new ManualResetEventSlim ()) {
					looper.Enqueue (() => { try { d (state); } finally { done.Set (); } });
					done.Wait ();
				}
			}

			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>The message queue of a looper.</summary>
	public sealed partial class MessageQueue
	{
		internal int pending;

		internal MessageQueue () { }

		/// <summary>True when no message is waiting or running.</summary>
		public bool IsIdle => Volatile.Read (ref pending) == 0;
	}

	public partial class Handler
	{
		readonly List<Timer> timers = new List<Timer> ();

		public bool Post (Action action)
		{
			Looper.Enqueue (action);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			if (delayMillis <= 0)
				return Post (action);
			Timer timer = null;
			timer = new Timer (_ => {
				lock (timers)
					timers.Remove (timer);
				timer.Dispose ();
				Looper.Enqueue (action);
			});
			lock (timers)
				timers.Add (timer);
			timer.Change (delayMillis, Timeout.Infinite);
			return true;
		}
	}

	/// <summary>The vibrator: this phone has none, so a vibration is only logged.</summary>
	[Android.Runtime.Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public partial class Vibrator : Java.Lang.Object
	{
		internal Vibrator () { }

		public virtual void Vibrate (long milliseconds)
		{
			Android.Util.Log.Debug ("Vibrator", "vibrate " + milliseconds + " ms");
		}
	}
}
