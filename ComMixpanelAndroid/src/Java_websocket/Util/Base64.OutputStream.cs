/*
 * Exposes the Java class Base64$OutputStream as a managed FilterOutputStream, so .NET code can
 * build it over a .NET Stream and call flushBase64, suspendEncoding and resumeEncoding on it. The
 * constructors follow the same sequence as the input wrapper: adapt the stream to a local JNI
 * reference, allocate, bind, construct, then delete the reference. Each of the three methods comes
 * with a static cached delegate, a handler getter and an n_ callback. The getter is named in the
 * Register attribute so that Java can reach a managed override. The public method itself forwards
 * to the Java virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Util
{
	public partial class Base64 {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']"
		[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/util/Base64$OutputStream", DoNotGenerateAcw=true)]
		public partial class OutputStream : global::Java.IO.FilterOutputStream {
			/// <summary>
			/// Lookup table for this Java class. Every constructor and method key string below must
			/// match a real Java member here.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/util/Base64$OutputStream", typeof (OutputStream));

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
			/// Wraps an existing Java object. transfer decides whether this wrapper owns the
			/// reference it receives.
			/// </summary>
			protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']/constructor[@name='Base64.OutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
			[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
			public unsafe OutputStream (global::System.IO.Stream @out) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation if this instance is already bound to a Java object; otherwise a
				// second one would be made.
				if (Handle != IntPtr.Zero)
					return;

				// Local reference to a Java OutputStream over the .NET stream. It is deleted in
				// the finally block even if construction throws.
				IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_out);
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so the Java object already maps to this instance during construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_out);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']/constructor[@name='Base64.OutputStream' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/io/OutputStream;I)V", "")]
			public unsafe OutputStream (global::System.IO.Stream @out, int options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Two-argument form. options travels as the int in the signature; nothing checks
				// it on this side.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_out);
					__args [1] = new JniArgumentValue (options);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_out);
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed flushBase64 callback. It is built on first request
			/// and reused after that.
			/// </summary>
			static Delegate cb_flushBase64;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this getter through the name given in FlushBase64's Register
			/// attribute rather than through a direct call.
			/// </summary>
			static Delegate GetFlushBase64Handler ()
			{
				if (cb_flushBase64 == null)
					cb_flushBase64 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushBase64);
				return cb_flushBase64;
			}

			/// <summary>
			/// Java calls this. It resolves the managed peer for native__this with DoNotTransfer,
			/// so the reference Java passed stays Java's, then calls the virtual method so that a
			/// managed override runs.
			/// </summary>
			static void n_FlushBase64 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FlushBase64 ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']/method[@name='flushBase64' and count(parameter)=0]"
			[Register ("flushBase64", "()V", "GetFlushBase64Handler")]
			public virtual unsafe void FlushBase64 ()
			{
				// The key is name.signature. The call dispatches virtually on the Java side, and
				// null is passed because the method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flushBase64.()V", this, null);
			}

			/// <summary>
			/// Cached callback delegate for resumeEncoding, filled lazily by the getter below.
			/// </summary>
			static Delegate cb_resumeEncoding;
#pragma warning disable 0169
			/// <summary>
			/// Named in ResumeEncoding's Register attribute. It returns the same delegate on every
			/// call after the first.
			/// </summary>
			static Delegate GetResumeEncodingHandler ()
			{
				if (cb_resumeEncoding == null)
					cb_resumeEncoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeEncoding);
				return cb_resumeEncoding;
			}

			/// <summary>
			/// Maps the Java this reference to its managed wrapper without owning it, then runs
			/// ResumeEncoding, including any override.
			/// </summary>
			static void n_ResumeEncoding (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResumeEncoding ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']/method[@name='resumeEncoding' and count(parameter)=0]"
			[Register ("resumeEncoding", "()V", "GetResumeEncodingHandler")]
			public virtual unsafe void ResumeEncoding ()
			{
				// Forwards to Java resumeEncoding with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resumeEncoding.()V", this, null);
			}

			/// <summary>
			/// Cached callback delegate for suspendEncoding.
			/// </summary>
			static Delegate cb_suspendEncoding;
#pragma warning disable 0169
			/// <summary>
			/// Named in SuspendEncoding's Register attribute. It creates the delegate only while
			/// the field is still null.
			/// </summary>
			static Delegate GetSuspendEncodingHandler ()
			{
				if (cb_suspendEncoding == null)
					cb_suspendEncoding = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SuspendEncoding);
				return cb_suspendEncoding;
			}

			/// <summary>
			/// Java entry point for suspendEncoding. It finds the managed peer and dispatches to
			/// the virtual method.
			/// </summary>
			static void n_SuspendEncoding (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Util.Base64.OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SuspendEncoding ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/class[@name='OutputStream']/method[@name='suspendEncoding' and count(parameter)=0]"
			[Register ("suspendEncoding", "()V", "GetSuspendEncodingHandler")]
			public virtual unsafe void SuspendEncoding ()
			{
				// Forwards to Java suspendEncoding. Calls made through this wrapper change only
				// the Java object's state; nothing is kept on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("suspendEncoding.()V", this, null);
			}
		}
	}
}
