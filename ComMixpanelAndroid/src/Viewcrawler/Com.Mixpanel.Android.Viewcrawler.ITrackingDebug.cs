/*
 * Declares the managed form of a Java interface with one string-taking method, plus the invoker
 * used when a Java object implementing it reaches C#. Calls from C# go through the invoker, which
 * finds the method on the object's own class. Calls from Java into a managed implementation enter
 * through n_ReportTrack_Ljava_lang_String_.
 */
using Android.Runtime;
using Java.Interop;
using System;

#pragma warning disable CA1711

namespace Com.Mixpanel.Android.Viewcrawler
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']"
	[Register ("com/mixpanel/android/viewcrawler/TrackingDebug", "", "Com.Mixpanel.Android.Viewcrawler.ITrackingDebugInvoker")]
	public partial interface ITrackingDebug : global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']/method[@name='reportTrack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reportTrack", "(Ljava/lang/String;)V", "GetReportTrack_Ljava_lang_String_Handler:Com.Mixpanel.Android.Viewcrawler.ITrackingDebugInvoker, Mixpanel.Droid")]
		void ReportTrack (string? p0);
	}

	/// <summary>
	/// Wraps a Java object of any class implementing the interface, so its class reference is held
	/// per instance rather than shared.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/viewcrawler/TrackingDebug", DoNotGenerateAcw=true)]
	internal class ITrackingDebugInvoker : global::Java.Lang.Object, IJavaObject, Com.Mixpanel.Android.Viewcrawler.ITrackingDebug {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/mixpanel/android/viewcrawler/TrackingDebug", typeof (Com.Mixpanel.Android.Viewcrawler.ITrackingDebugInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is a global reference to the wrapped object's runtime class, owned by this instance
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

		public static ITrackingDebug? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITrackingDebug> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface throws InvalidCastException and is never adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.viewcrawler.TrackingDebug"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrackingDebugInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_reportTrack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and caches it; the Register attribute on
		/// ReportTrack names this method so the runtime can find it.
		/// </summary>
		static Delegate GetReportTrack_Ljava_lang_String_Handler ()
		{
			if (cb_reportTrack_Ljava_lang_String_ == null)
				cb_reportTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportTrack_Ljava_lang_String_);
			return cb_reportTrack_Ljava_lang_String_;
		}

		static void n_ReportTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references belong to the Java caller; a null Java
			// string becomes a null C# string.
			ITrackingDebug __this = global::Java.Lang.Object.GetObject<ITrackingDebug> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrack (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportTrack_Ljava_lang_String_;

		public unsafe void ReportTrack (string? p0)
		{
			// The method ID is looked up on the object's actual class on the first call and cached
			// for the life of this wrapper.
			if (id_reportTrack_Ljava_lang_String_ == IntPtr.Zero)
				id_reportTrack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportTrack", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_reportTrack_Ljava_lang_String_, __args);
			// The Java string made for the call is a local reference and is deleted after the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
