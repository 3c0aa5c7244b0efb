/*
 * Binds the Java class com/elnonix/actions/ToastAction as a subclass of Action whose one forwarded
 * method is Perform. The constants mirror the Java DEFAULT_REGISTRY_NAME, LENGTH_KEY and TEXT_KEY
 * fields. Managed calls to Perform resolve and cache the Java method ID and call it on this
 * object's handle. An exact ToastAction is called virtually; a managed subclass is called
 * nonvirtually on the Java class. Java calls on a managed subclass arrive through the n_Perform
 * callback.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']"
	[Register ("com/elnonix/actions/ToastAction", DoNotGenerateAcw=true)]
	public partial class ToastAction : global::ElnoNix.Actions.Action
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "toast_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']/field[@name='LENGTH_KEY']"
		[Register ("LENGTH_KEY")]
		public const string LengthKey = (string) "length";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']/field[@name='TEXT_KEY']"
		[Register ("TEXT_KEY")]
		public const string TextKey = (string) "text";

		/// <summary>
		/// Hides the cache of the Action base so this type looks up its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/ToastAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A mismatch with GetType() marks a managed subclass and selects the nonvirtual call path
		/// in Perform.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ToastAction); }
		}

		protected ToastAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']/constructor[@name='ToastAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ToastAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer was made before this constructor body ran, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses allocate an instance of their own Java counterpart so Java can reach
				// their overrides.
				if (GetType () != typeof (ToastAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and reused for every later ToastAction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		/// <summary>
		/// Provides the Perform callback delegate, creating it only on the first request.
		/// </summary>
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// References from Java are wrapped without taking ownership, and the result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ToastAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169
		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ToastAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult? Perform (global::ElnoNix.Actions.ActionArguments? p0)
		{
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::ElnoNix.Actions.ActionResult? __ret;
			// The new wrapper takes ownership of the returned reference through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
