/*
 * Lets managed code and Java exchange a listener that receives a set of tweak name strings.
 * IOnMixpanelTweaksUpdatedListenerInvoker wraps a Java listener with no managed peer. It validates
 * the handle's type, caches a global reference to its class, and forwards OnMixpanelTweakUpdated
 * through a lazily looked-up method ID, converting the managed collection into a Java Set. In the
 * other direction, n_OnMixpanelTweakUpdated_Ljava_util_Set_ lets Java call a managed
 * implementation with the Java Set wrapped as ICollection<string>.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Mpmetrics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']"
	[Register ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", "", "Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerInvoker")]
	public interface IOnMixpanelTweaksUpdatedListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']/method[@name='onMixpanelTweakUpdated' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("onMixpanelTweakUpdated", "(Ljava/util/Set;)V", "GetOnMixpanelTweakUpdated_Ljava_util_Set_Handler:Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerInvoker, Mixpanel.Droid")]
		void OnMixpanelTweakUpdated (global::System.Collections.Generic.ICollection<string> p0);
	}

	/// <summary>
	/// Wraps a Java OnMixpanelTweaksUpdatedListener that reaches managed code without a managed
	/// peer, as ViewCrawler's add and remove callbacks receive it.
	/// </summary>
	[Register ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", DoNotGenerateAcw = true)]
	internal partial class IOnMixpanelTweaksUpdatedListenerInvoker : global::Java.Lang.Object, IOnMixpanelTweaksUpdatedListener
	{
		/// <summary>
		/// JNI member table shared by all instances. Validate checks handles against its class
		/// reference.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", typeof (IOnMixpanelTweaksUpdatedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the listener object's runtime class. It is used for method ID lookup
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnMixpanelTweaksUpdatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnMixpanelTweaksUpdatedListener> (handle, transfer);
		}

		/// <summary>
		/// A handle that is not a Java instance of the listener interface throws
		/// InvalidCastException before the base constructor keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.OnMixpanelTweaksUpdatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global reference, then
		/// deleted, so the constructor leaves no local reference behind.
		/// </summary>
		public IOnMixpanelTweaksUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onMixpanelTweakUpdated_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetOnMixpanelTweakUpdated_Ljava_util_Set_Handler ()
		{
			if (cb_onMixpanelTweakUpdated_Ljava_util_Set_ == null)
				cb_onMixpanelTweakUpdated_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMixpanelTweakUpdated_Ljava_util_Set_);
			return cb_onMixpanelTweakUpdated_Ljava_util_Set_;
		}

		static void n_OnMixpanelTweakUpdated_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnMixpanelTweaksUpdatedListener __this = global::Java.Lang.Object.GetObject<IOnMixpanelTweaksUpdatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Set is wrapped as ICollection<string> without taking ownership, since Java
			// still owns native_p0.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMixpanelTweakUpdated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMixpanelTweakUpdated_Ljava_util_Set_;
		public unsafe void OnMixpanelTweakUpdated (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_onMixpanelTweakUpdated_Ljava_util_Set_ == IntPtr.Zero)
				id_onMixpanelTweakUpdated_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onMixpanelTweakUpdated", "(Ljava/util/Set;)V");
			// Builds a local JNI reference to a Java Set for the managed collection. This method
			// owns that reference.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onMixpanelTweakUpdated_Ljava_util_Set_, __args);
			// The local reference is released after the call. Without this, each call would leave
			// one more local reference in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
