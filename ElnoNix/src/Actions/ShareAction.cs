/*
 * Exposes the Java class com/elnonix/actions/ShareAction to managed code as a subclass of Action,
 * and forwards calls across JNI in both directions. Managed calls to ExcludePackage and Perform
 * look up a Java method ID once, cache it, and invoke the Java method on this object's handle.
 * Java calls on a managed subclass arrive through the n_ methods, whose delegates come from the
 * handler getters named in each Register attribute. ThresholdClass and ThresholdType decide
 * whether a call dispatches virtually or goes straight to the Java implementation. The two
 * constants mirror the Java DEFAULT_REGISTRY_NAME and DEFAULT_REGISTRY_SHORT_NAME fields.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']"
	[Register ("com/elnonix/actions/ShareAction", DoNotGenerateAcw=true)]
	public partial class ShareAction : global::ElnoNix.Actions.Action
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "share_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = (string) "^s";

		/// <summary>
		/// The Java class reference is cached here after the first lookup. "new" hides the base
		/// binding's copy, so this type resolves com/elnonix/actions/ShareAction and not its
		/// parent.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name on first access; every method ID below is looked up
		/// against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/ShareAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used in the call paths below: calls from a managed subclass target this class
		/// nonvirtually, so its own Java implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the object is a plain ShareAction and Java virtual
		/// dispatch is used. For a managed subclass, say MyShare : ShareAction, the check fails and
		/// the nonvirtual path is taken. This keeps a base call made from a MyShare override from
		/// being routed back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShareAction); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected ShareAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, zero until the first plain ShareAction is built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']/constructor[@name='ShareAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ShareAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base call means the Java object exists, for instance
			// when Java created it and this peer is being attached, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass builds an instance of its own Java counterpart class,
				// resolved from its type, so calls made on the Java side reach its overrides.
				if (GetType () != typeof (ShareAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact ShareAction type gets here. The object is allocated first and
				// taken over from a local reference, and the constructor then runs in
				// FinishCreateInstance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_excludePackage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java invokes for excludePackage on a managed subclass; it is
		/// built once and reused.
		/// </summary>
		static Delegate GetExcludePackage_Ljava_lang_String_Handler ()
		{
			if (cb_excludePackage_Ljava_lang_String_ == null)
				cb_excludePackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExcludePackage_Ljava_lang_String_);
			return cb_excludePackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the JNI handles back into the managed object and string without taking ownership,
		/// since those references belong to the Java caller, then calls the managed ExcludePackage,
		/// which may be an override.
		/// </summary>
		static bool n_ExcludePackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ExcludePackage (p0!);
		}
#pragma warning restore 0169
		static IntPtr id_excludePackage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']/method[@name='excludePackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("excludePackage", "(Ljava/lang/String;)Z", "GetExcludePackage_Ljava_lang_String_Handler")]
		protected virtual unsafe bool ExcludePackage (string p0)
		{
			if (id_excludePackage_Ljava_lang_String_ == IntPtr.Zero)
				id_excludePackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "excludePackage", "(Ljava/lang/String;)Z");
			// The Java string is a local reference owned here; the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The subclass path looks up the method ID against ThresholdClass on each call
				// instead of using the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_excludePackage_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "excludePackage", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// The managed result is returned to the Java caller as a fresh local reference.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169
		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ShareAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult? Perform (global::ElnoNix.Actions.ActionArguments? p0)
		{
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::ElnoNix.Actions.ActionResult? __ret;
			// The returned object reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper owns and releases it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
