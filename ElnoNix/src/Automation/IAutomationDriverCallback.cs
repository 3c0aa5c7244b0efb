/*
 * Binds a Java callback interface with one no-argument onFinish method to C#, in both directions.
 * When Java hands over an object of that interface that has no managed peer, the invoker wraps its
 * handle and forwards OnFinish to Java through a cached JNI method ID. When a managed class
 * implements the interface and Java calls onFinish on it, the runtime resolves GetOnFinishHandler
 * by the name in the Register attribute, and n_OnFinish finds the managed object and calls its
 * OnFinish.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.Callback']"
	[Register ("com/elnonix/automation/AutomationDriver$Callback", "", "ElnoNix.Automation.IAutomationDriverCallbackInvoker")]
	public interface IAutomationDriverCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.Callback']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Automation.IAutomationDriverCallbackInvoker, AirshipBindings")]
		void OnFinish ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='AutomationDriver.Callback']"
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$Callback", DoNotGenerateAcw=true)]
	internal class IAutomationDriverCallbackInvoker : global::Java.Lang.Object, global::ElnoNix.Automation.IAutomationDriverCallback {

		/// <summary>
		/// Resolved once, when the type is first used. Only Validate reads it, so any Java object
		/// implementing the interface passes the check, not just one concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/automation/AutomationDriver$Callback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAutomationDriverCallbackInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.AutomationDriver.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAutomationDriverCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The object's runtime class is promoted to a global reference so it outlives the
			// current JNI frame. The local reference is deleted at once so repeated wrapping does
			// not grow the local reference table.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this. The runtime looks it up by the name given in the interface's
		/// Register attribute, and the delegate is built on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IAutomationDriverCallback __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IAutomationDriverCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		IntPtr id_onFinish;
		public unsafe void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onFinish);
		}

	}
}
