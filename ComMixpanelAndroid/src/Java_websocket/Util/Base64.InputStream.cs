/*
 * Lets .NET code build the Java class com/mixpanel/android/java_websocket/util/Base64$InputStream,
 * which this code exposes as a managed FilterInputStream nested in Base64. Each public constructor
 * first turns the .NET Stream into a local JNI reference to a Java InputStream. It then creates
 * the Java object through the shared _members table, binds the object's handle to the new managed
 * instance, and finally deletes the temporary reference. The optional int goes to Java unchanged
 * as the options argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Util
{
	public partial class Base64 {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='InputStream']"
		[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/util/Base64$InputStream", DoNotGenerateAcw=true)]
		public partial class InputStream : global::Java.IO.FilterInputStream {
			/// <summary>
			/// Lookup table keyed by the JNI class name. Each constructor below finds its Java
			/// constructor through this table by signature string, so those strings must match the
			/// Java side exactly.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/util/Base64$InputStream", typeof (InputStream));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists. transfer says whether
			/// this wrapper takes over the reference it is given.
			/// </summary>
			protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='InputStream']/constructor[@name='Base64.InputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
			public unsafe InputStream (global::System.IO.Stream @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this instance is already bound to a Java object, so
				// creating another one would leave two Java objects for one managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// The adapter yields a local reference to a Java InputStream over the .NET stream.
				// The finally block deletes that reference whether or not construction throws.
				IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_in);
					// The steps run in this order: allocate, then bind the handle, then run the
					// Java constructor. TransferLocalRef hands ownership of the returned local
					// reference to this wrapper, and binding first means the Java object is
					// already tied to this instance while its constructor runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_in);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='InputStream']/constructor[@name='Base64.InputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
			public unsafe InputStream (global::System.IO.Stream @in, int options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_in);
					__args [1] = new JniArgumentValue (options);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_in);
				}
			}
		}
	}
}
