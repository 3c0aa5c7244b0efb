/*
 * Binds the Java class Draft_76 as a subclass of the Draft_75 wrapper, adding only constructors
 * and a static CreateChallenge call, while frame and buffer methods are inherited. CreateChallenge
 * turns two strings and a byte array into JNI references and calls the static Java method. It
 * converts the returned Java array to a managed one and copies the Java copy of key3 back into the
 * caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mixpanel.Android.Java_websocket.Framing;

namespace Com.Mixpanel.Android.Java_websocket.Drafts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']"
	[global::Android.Runtime.Register("com/mixpanel/android/java_websocket/drafts/Draft_76", DoNotGenerateAcw=true)]
	public class Draft_76 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning Draft_76's own table makes lookups on an instance of this class resolve
			// against the Draft_76 Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Draft_76 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/constructor[@name='Draft_76' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Draft_76 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Creating a Java object is skipped when this wrapper was already bound to one during
			// construction.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_76']/method[@name='createChallenge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[Register ("createChallenge", "(Ljava/lang/String;Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[]? CreateChallenge (string? key1, string? key2, byte[]? key3)
		{
			const string __id = "createChallenge.(Ljava/lang/String;Ljava/lang/String;[B)[B";
			IntPtr native_key1 = JNIEnv.NewString (key1);
			IntPtr native_key2 = JNIEnv.NewString (key2);
			// NewArray gives Java its own copy of key3, so the finally block copies it back into
			// the caller's array.
			IntPtr native_key3 = JNIEnv.NewArray (key3);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key1);
				__args [1] = new JniArgumentValue (native_key2);
				__args [2] = new JniArgumentValue (native_key3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray converts the returned Java byte array to a managed byte[] and takes
				// ownership of its local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_key1);
				JNIEnv.DeleteLocalRef (native_key2);
				// Only a non-null key3 has a managed array to receive the copy and a Java array to
				// release.
				if (key3 != null) {
					JNIEnv.CopyArray (native_key3, key3);
					JNIEnv.DeleteLocalRef (native_key3);
				}
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_76", typeof (Draft_76));
	}
}
