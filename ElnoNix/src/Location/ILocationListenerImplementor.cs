using System;
using Android.Runtime;

namespace ElnoNix.Location {

	/// <summary>
	/// The Java listener behind the UALocationManager.Location event. One instance is registered
	/// with AddLocationListener for all handlers of the event; it raises Handler with the sender
	/// it was created for.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/elnonix/location/LocationListenerImplementor")]
	internal sealed partial class ILocationListenerImplementor : global::Java.Lang.Object, ILocationListener {

		object sender;

		public ILocationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elnonix/location/LocationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<LocationEventArgs> Handler;
#pragma warning restore 0649

		public void OnLocationChanged (global::Android.Locations.Location p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new LocationEventArgs (p0));
		}

		/// <summary>
		/// EventHelper.RemoveEventHandler asks this once a handler is removed; true means no
		/// handler is left and the implementor is unregistered.
		/// </summary>
		internal static bool __IsEmpty (ILocationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
