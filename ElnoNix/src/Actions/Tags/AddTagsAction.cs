/*
 * Binds the Java class com/elnonix/actions/tags/AddTagsAction, a BaseTagsAction, together with its
 * nested predicate class AddTagsAction$AddTagsPredicate, which implements
 * ActionRegistry.IPredicate. Each type keeps its own class reference, constructor ID and method
 * IDs in static fields. Managed calls look up and cache a Java method ID, then invoke it on the
 * object's handle. Java calls on managed subclasses come in through the n_ callbacks, whose
 * delegates are handed out by the getters named in the Register attributes. The outer class
 * forwards AcceptsArguments and Perform; the predicate forwards Apply.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions.Tags
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']"
	[Register ("com/elnonix/actions/tags/AddTagsAction", DoNotGenerateAcw=true)]
	public partial class AddTagsAction : BaseTagsAction
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "add_tags_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = (string) "^+t";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction.AddTagsPredicate']"
		[Register ("com/elnonix/actions/tags/AddTagsAction$AddTagsPredicate", DoNotGenerateAcw=true)]
		public partial class AddTagsPredicate : global::Java.Lang.Object, ActionRegistry.IPredicate
		{

			/// <summary>
			/// The nested type hides the outer class's handle cache so it resolves its own Java
			/// class, whose JNI name uses the $ separator for a nested class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/actions/tags/AddTagsAction$AddTagsPredicate", ref java_class_handle);
				}
			}

			/// <summary>
			/// Governs the choice between virtual and nonvirtual dispatch in Apply, just as
			/// ThresholdClass does for the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AddTagsPredicate); }
			}

			/// <summary>
			/// Attaches a wrapper to an existing Java predicate object.
			/// </summary>
			protected AddTagsPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the nested class's no-argument constructor, kept apart from the outer
			/// class's id_ctor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction.AddTagsPredicate']/constructor[@name='AddTagsAction.AddTagsPredicate' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public AddTagsPredicate ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the object already has a Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of the predicate is created through its own Java
					// counterpart, so its Apply override can be reached from Java.
					if (GetType () != typeof (AddTagsPredicate)) {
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

			static Delegate cb_apply_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
			/// <summary>
			/// Given to the runtime when the Java counterpart of a managed predicate subclass
			/// registers its apply callback; the delegate is created once.
			/// </summary>
			static Delegate GetApply_Lcom_elnonix_actions_ActionArguments_Handler ()
			{
				if (cb_apply_Lcom_elnonix_actions_ActionArguments_ == null)
					cb_apply_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Lcom_elnonix_actions_ActionArguments_);
				return cb_apply_Lcom_elnonix_actions_ActionArguments_;
			}

			/// <summary>
			/// Wraps this and the argument object without taking ownership of the caller's
			/// references, then returns the managed Apply result as the JNI boolean.
			/// </summary>
			static bool n_Apply_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.Tags.AddTagsAction.AddTagsPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Apply (p0);
			}
#pragma warning restore 0169
			static IntPtr id_apply_Lcom_elnonix_actions_ActionArguments_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction.AddTagsPredicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
			[Register ("apply", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetApply_Lcom_elnonix_actions_ActionArguments_Handler")]
			public virtual unsafe bool Apply (global::ElnoNix.Actions.ActionArguments? p0)
			{
				// The ID is looked up against the predicate class, not the outer class.
				if (id_apply_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
					id_apply_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/elnonix/actions/ActionArguments;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret;
				// For a managed subclass of AddTagsPredicate the call goes nonvirtually to the
				// Java apply, so a base call from an override does not loop back into it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_apply_Lcom_elnonix_actions_ActionArguments_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "(Lcom/elnonix/actions/ActionArguments;)Z"), __args);
				return __ret;
			}

		}

		/// <summary>
		/// Hides the base class cache so the outer type resolves
		/// com/elnonix/actions/tags/AddTagsAction rather than the Java class of BaseTagsAction.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/tags/AddTagsAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// AcceptsArguments and Perform use this as the nonvirtual target for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddTagsAction); }
		}

		/// <summary>
		/// Attaches a wrapper to a Java AddTagsAction that already exists.
		/// </summary>
		protected AddTagsAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']/constructor[@name='AddTagsAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AddTagsAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor already produced a Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses go through their own Java counterpart class; only an exact
				// AddTagsAction uses the cached constructor ID below.
				if (GetType () != typeof (AddTagsAction)) {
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

		static Delegate cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for acceptsArguments on a managed subclass, built
		/// on the first request.
		/// </summary>
		static Delegate GetAcceptsArguments_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptsArguments_Lcom_elnonix_actions_ActionArguments_);
			return cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Both handles stay owned by the Java caller, so the wrappers are obtained with
		/// DoNotTransfer.
		/// </summary>
		static bool n_AcceptsArguments_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.Tags.AddTagsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptsArguments (p0);
		}
#pragma warning restore 0169
		static IntPtr id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']/method[@name='acceptsArguments' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetAcceptsArguments_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe bool AcceptsArguments (global::ElnoNix.Actions.ActionArguments? p0)
		{
			if (id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z");
			// The single argument is passed as its JNI handle in a one-slot stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Exact AddTagsAction instances use virtual dispatch with the cached ID; subclasses
			// resolve the ID again against ThresholdClass on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z"), __args);
			return __ret;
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
		/// Converts the managed Perform result into a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.Tags.AddTagsAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169
		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='AddTagsAction']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult? Perform (global::ElnoNix.Actions.ActionArguments? p0)
		{
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::ElnoNix.Actions.ActionResult? __ret;
			// The result reference is taken over with TransferLocalRef, so the wrapper releases
			// it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
