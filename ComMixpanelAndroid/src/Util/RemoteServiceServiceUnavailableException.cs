/*
 * Binds the Java RemoteService.ServiceUnavailableException so C# can create, throw and catch it as
 * a Java.Lang.Exception and read its RetryAfter value. The two-string constructor builds the Java
 * object, RetryAfter calls the Java getRetryAfter, and the n_GetRetryAfter handler lets Java reach
 * an overriding C# getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Util
{
	[global::Android.Runtime.Register ("com/mixpanel/android/util/RemoteService$ServiceUnavailableException", DoNotGenerateAcw=true)]
	public class RemoteServiceServiceUnavailableException : global::Java.Lang.Exception {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RemoteServiceServiceUnavailableException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RemoteServiceServiceUnavailableException (string? message, string? strRetryAfter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java exception already exists and is being wrapped, so
			// no new Java instance is created and the strings are never converted.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are local references owned here, and the finally block deletes
			// them even if construction throws; the Java object keeps its own references to any
			// strings it stores.
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_strRetryAfter = JNIEnv.NewString (strRetryAfter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_strRetryAfter);
				// The same signature string is used for both steps and must match the Java
				// constructor taking two Strings exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_strRetryAfter);
			}
		}

		static Delegate cb_getRetryAfter;
#pragma warning disable 0169
		static Delegate GetGetRetryAfterHandler ()
		{
			if (cb_getRetryAfter == null)
				cb_getRetryAfter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetryAfter);
			return cb_getRetryAfter;
		}

		static int n_GetRetryAfter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Util.RemoteServiceServiceUnavailableException __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.RemoteServiceServiceUnavailableException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryAfter;
		}
#pragma warning restore 0169

		public virtual unsafe int RetryAfter {
			// Register sits on the getter because Java exposes getRetryAfter as a method; the
			// handler named here is what the runtime uses for C# overrides.
			[global::Android.Runtime.Register ("getRetryAfter", "()I", "GetGetRetryAfterHandler")]
			get {
				const string __id = "getRetryAfter.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/util/RemoteService$ServiceUnavailableException", typeof (RemoteServiceServiceUnavailableException));
	}
}
