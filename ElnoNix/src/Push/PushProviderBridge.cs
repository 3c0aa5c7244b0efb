/*
 * Lets managed code call the Java class com/elnonix/push/PushProviderBridge, whose two static Java
 * methods are reached through ReceivedPush and RequestRegistrationUpdate, and lets managed classes
 * derive from it. The Java class reference and each method ID are looked up through JNI on first
 * use and kept in static fields, so later calls skip the lookup. Managed subclasses get a Java
 * peer through the parameterless constructor, and Java objects that already exist are wrapped
 * through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushProviderBridge']"
	[global::Android.Runtime.Register ("com/elnonix/push/PushProviderBridge", DoNotGenerateAcw=true)]
	public abstract class PushProviderBridge : global::Java.Lang.Object {
		/// <summary>
		/// Cached Java class reference; FindClass fills it by reference on the first read of
		/// class_ref and returns it from then on.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/push/PushProviderBridge", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type the runtime treats
		/// as this binding's own dispatch boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushProviderBridge); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper now owns the
		/// JNI reference.
		/// </summary>
		protected PushProviderBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushProviderBridge']/constructor[@name='PushProviderBridge' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PushProviderBridge ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java instance is created from the subclass's own
				// type, so Java calls on it reach that subclass.
				if (GetType () != typeof (PushProviderBridge)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_receivedPush_Landroid_content_Context_Ljava_lang_Class_Lcom_elnonix_push_PushMessage_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushProviderBridge']/method[@name='receivedPush' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='com.elnonix.push.PushMessage'] and parameter[4][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("receivedPush", "(Landroid/content/Context;Ljava/lang/Class;Lcom/elnonix/push/PushMessage;Ljava/lang/Runnable;)V", "")]
		public static unsafe void ReceivedPush (global::Android.Content.Context p0, global::Java.Lang.Class p1, global::ElnoNix.Push.PushMessage p2, global::Java.Lang.IRunnable p3)
		{
			// Resolved once against class_ref and reused; the signature string must match the Java
			// declaration exactly or the lookup fails.
			if (id_receivedPush_Landroid_content_Context_Ljava_lang_Class_Lcom_elnonix_push_PushMessage_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_receivedPush_Landroid_content_Context_Ljava_lang_Class_Lcom_elnonix_push_PushMessage_Ljava_lang_Runnable_ = JNIEnv.GetStaticMethodID (class_ref, "receivedPush", "(Landroid/content/Context;Ljava/lang/Class;Lcom/elnonix/push/PushMessage;Ljava/lang/Runnable;)V");
			// The four arguments go into a stack array that lives only for this call, in the same
			// order as the Java signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_receivedPush_Landroid_content_Context_Ljava_lang_Class_Lcom_elnonix_push_PushMessage_Ljava_lang_Runnable_, __args);
		}

		static IntPtr id_requestRegistrationUpdate_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushProviderBridge']/method[@name='requestRegistrationUpdate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("requestRegistrationUpdate", "(Landroid/content/Context;)V", "")]
		public static unsafe void RequestRegistrationUpdate (global::Android.Content.Context p0)
		{
			// Same pattern as ReceivedPush with a single Context argument: cache the static method
			// ID, pack the argument, call the void static method.
			if (id_requestRegistrationUpdate_Landroid_content_Context_ == IntPtr.Zero)
				id_requestRegistrationUpdate_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "requestRegistrationUpdate", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_requestRegistrationUpdate_Landroid_content_Context_, __args);
		}
	}
}
