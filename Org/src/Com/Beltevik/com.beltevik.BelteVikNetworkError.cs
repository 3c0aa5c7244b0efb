/*
 * Lets managed code build a Java network error object with an error code, message and status code,
 * and read the status code back through JNI. The constructor creates the Java instance only when
 * no handle exists yet. StatusCode calls the Java getter. n_GetStatusCode carries Java calls of
 * that getter into a managed override. Every lookup goes through the shared _members table bound
 * to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {

	/// <summary>
	/// Managed peer for the Java class com/beltevik/BelteVikNetworkError; DoNotGenerateAcw means no
	/// Java callable wrapper is generated, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevik/BelteVikNetworkError", DoNotGenerateAcw=true)]
	public class BelteVikNetworkError : global::Com.Beltevik.BelteVikError {
		/// <summary>
		/// Hides the base class_ref so this type's own JNI class handle from _members is used
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell calls on this exact type from calls
		/// on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes ownership of
		/// that handle.
		/// </summary>
		protected BelteVikNetworkError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/beltevik/BelteVikError$ERROR_CODES;Ljava/lang/String;I)V", "")]
		public unsafe BelteVikNetworkError (global::Com.Beltevik.BelteVikError.ERROR_CODES errorCode, string? message, int statusCode)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists, so creating a second one is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is created before the try so the finally can free this local reference
			// whether the constructor call succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null errorCode is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (errorCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (statusCode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/beltevik/BelteVikError$ERROR_CODES;Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				// The new object's handle is bound to this peer before FinishCreateInstance runs
				// the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/beltevik/BelteVikError$ERROR_CODES;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate? cb_getStatusCode;
		static Delegate GetGetStatusCodeHandler ()
		{
			// The delegate is built once, on first request, and reused after that.
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of the reference and
		/// returns its StatusCode, so a managed override supplies the value.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikNetworkError __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikNetworkError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StatusCode;
		}

		public virtual unsafe int StatusCode {
			[global::Android.Runtime.Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				const string __id = "getStatusCode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikNetworkError", typeof (BelteVikNetworkError));
	}
}
