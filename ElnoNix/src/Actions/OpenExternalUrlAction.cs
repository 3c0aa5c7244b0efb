/*
 * Binds the Java class com/elnonix/actions/OpenExternalUrlAction to managed code. Its one method,
 * Perform, is forwarded to Java's perform in both directions: managed calls go through a cached
 * JNI method ID, and calls from Java go through a lazily built delegate. Construction and dispatch
 * follow the same pattern as LandingPageAction.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions
{
	[global::Android.Runtime.Register ("com/elnonix/actions/OpenExternalUrlAction", DoNotGenerateAcw=true)]
	public partial class OpenExternalUrlAction : global::ElnoNix.Actions.Action
	{
		/// <summary>
		/// The Register attributes tie these constants to the Java static fields of the same names.
		/// </summary>
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = "open_external_url_action";

		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = "^u";
		/// <summary>
		/// FindClass fills this cache through the ref argument on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/OpenExternalUrlAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by Perform to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OpenExternalUrlAction); }
		}

		protected OpenExternalUrlAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe OpenExternalUrlAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops if a Java instance is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java peer created from its own type, not from this
				// class's constructor ID.
				if (GetType () != typeof (OpenExternalUrlAction)) {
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

		/// <summary>
		/// Built on first request by the getter below, which Perform's Register attribute names.
		/// </summary>
		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Java's way into the managed Perform. It borrows the incoming handles and returns the
		/// result as a new local JNI handle.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OpenExternalUrlAction __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.OpenExternalUrlAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169

		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments p0)
		{
			// The method ID is cached for the virtual path only.
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a subclass, the call is nonvirtual on ThresholdClass, so that base.Perform
				// inside an override reaches Java's implementation and does not recurse. The
				// returned local reference is owned by the wrapper GetObject builds.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod  (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
