/*
 * Binds a Java adapter with three methods: onPrepare(Context) returning an int,
 * onDisplay(Activity, boolean, DisplayHandler) returning a boolean, and onFinish. C# code drives a
 * Java adapter through IInAppMessageAdapterInvoker, and Java drives a managed adapter through the
 * n_ entry points. Each direction keeps its own caches: static delegates for the Java-to-managed
 * handlers and per-instance method IDs for the managed-to-Java calls. What the int and the boolean
 * results mean, and the order of the three calls, is decided by the callers, not in this code.
 */
using System;
using Android.Runtime;
using Android.App;
using Android.Content;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']"
	[Register ("com/elnonix/iam/InAppMessageAdapter", "", "ElnoNix.Iam.IInAppMessageAdapterInvoker")]
	public interface IInAppMessageAdapter : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onDisplay' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean'] and parameter[3][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z", "GetOnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		bool OnDisplay (Activity p0, bool p1, DisplayHandler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		void OnFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onPrepare' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPrepare", "(Landroid/content/Context;)I", "GetOnPrepare_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		int OnPrepare (Context p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter", DoNotGenerateAcw=true)]
	internal class IInAppMessageAdapterInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapter {

		/// <summary>
		/// Resolved once per type and used only by Validate, so any class that implements the
		/// adapter interface is accepted.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/iam/InAppMessageAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageAdapterInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Throws InvalidCastException for a handle whose object is not an adapter, before the base
		/// constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageAdapter"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes repeated Dispose calls skip the
		/// global-reference release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores the runtime class as a global reference. All three method IDs below are looked up
		/// against it.
		/// </summary>
		public IInAppMessageAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type mirrors the JNI call in order: environment, this, the Activity handle,
		/// the boolean by value, the DisplayHandler handle, and a boolean result.
		/// </summary>
		static Delegate GetOnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
		}

		static bool n_OnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the object parameters need GetObject, both with DoNotTransfer since the caller
			// owns them. The boolean p1 already arrives as a managed bool.
			global::ElnoNix.Iam.DisplayHandler p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.OnDisplay (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
		public unsafe bool OnDisplay (global::Android.App.Activity p0, bool p1, global::ElnoNix.Iam.DisplayHandler p2)
		{
			if (id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ == IntPtr.Zero)
				id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z");
			// Three stack slots in signature order: Activity, boolean, DisplayHandler. Putting
			// them in another order would no longer match
			// "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_, __args);
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// No parameters, so only this is looked up before the managed OnFinish runs.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onFinish;
		public unsafe void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			// With no parameters, no JValue array is built and CallVoidMethod takes only the
			// handle and the method ID.
			JNIEnv.CallVoidMethod (Handle, id_onFinish);
		}

		static Delegate cb_onPrepare_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Landroid_content_Context_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_ == null)
				cb_onPrepare_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_);
			return cb_onPrepare_Landroid_content_Context_;
		}

		static int n_OnPrepare_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnPrepare (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrepare_Landroid_content_Context_;
		public unsafe int OnPrepare (global::Android.Content.Context p0)
		{
			if (id_onPrepare_Landroid_content_Context_ == IntPtr.Zero)
				id_onPrepare_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_onPrepare_Landroid_content_Context_, __args);
		}

	}
}
