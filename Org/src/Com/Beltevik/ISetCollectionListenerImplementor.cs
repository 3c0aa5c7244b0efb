/*
 * Java-side listener whose setCollectionFailed callback raises the managed Handler event, with the
 * stored sender and the error wrapped in SetCollectionEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Beltevik
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCollectionListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/beltevik/SetCollectionListenerImplementor")]
	internal sealed class ISetCollectionListenerImplementor : global::Java.Lang.Object, global::Com.Beltevik.ISetCollectionListener {

		object sender;

		/// <summary>
		/// Creates the matching Java peer through its no-argument constructor and takes over the
		/// local reference that is returned.
		/// </summary>
		public ISetCollectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beltevik/SetCollectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SetCollectionEventArgs> Handler;
		public void SetCollectionFailed (global::Com.Beltevik.BelteVikError p0)
		{
			// Copying the handler to a local first means it cannot turn null between the check and
			// the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new SetCollectionEventArgs (p0));
		}

		/// <summary>
		/// Reports true once no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (ISetCollectionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
