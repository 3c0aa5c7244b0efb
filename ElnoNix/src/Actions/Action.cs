/*
 * Binds the abstract Java action type so that managed code can both call a Java action and
 * subclass one. AcceptsArguments and Perform each have a handler delegate and an n_ callback that
 * Java uses to reach managed overrides. Calls from managed code look up method IDs on Action's
 * Java class, which FindClass finds once and caches. ActionInvoker wraps Java actions that have no
 * managed class, and its Perform makes a plain virtual Java call, so the Java object's own
 * override runs.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']"
	/// <summary>
	/// The base of every SDK action. ActionRegistry registers actions under their names, and each
	/// bound action overrides Perform.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/actions/Action", DoNotGenerateAcw=true)]
	public abstract partial class Action : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class handle. FindClass fills it on the first read of class_ref and
		/// returns it on later reads.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/Action", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Action); }
		}

		/// <summary>
		/// Wraps an existing Java object; the abstract class has no constructor that creates a new
		/// one.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetAcceptsArguments_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			// Built on first use and cached. The runtime finds it through the handler name in
			// AcceptsArguments' Register attribute.
			if (cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptsArguments_Lcom_elnonix_actions_ActionArguments_);
			return cb_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Entry point for acceptsArguments calls from Java. Both handles are borrowed, and the
		/// boolean from the managed override goes back to Java.
		/// </summary>
		static bool n_AcceptsArguments_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Actions.Action __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptsArguments (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, shared by all instances. The nonvirtual branch looks its
		/// ID up again on every call.
		/// </summary>
		static IntPtr id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/method[@name='acceptsArguments' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetAcceptsArguments_Lcom_elnonix_actions_ActionArguments_Handler")]
		public virtual unsafe bool AcceptsArguments (global::ElnoNix.Actions.ActionArguments p0)
		{
			if (id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z");
			JValue* __args = stackalloc JValue [1];
			// The argument is built from p0's existing managed peer, so no local reference is
			// created and none needs freeing.
			__args [0] = new JValue (p0);
			// A managed subclass that calls base must reach Action's own Java method, so it goes
			// nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_acceptsArguments_Lcom_elnonix_actions_ActionArguments_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "acceptsArguments", "(Lcom/elnonix/actions/ActionArguments;)Z"), __args);
		}

		static Delegate cb_perform_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetPerform_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_perform_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_perform_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Perform_Lcom_elnonix_actions_ActionArguments_);
			return cb_perform_Lcom_elnonix_actions_ActionArguments_;
		}

		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Actions.Action __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed override's result,
			// and Java then owns it.
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='Action']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public abstract global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments p0);

	}

	[global::Android.Runtime.Register ("com/elnonix/actions/Action", DoNotGenerateAcw=true)]
	internal partial class ActionInvoker : Action {

		/// <summary>
		/// Wraps a Java action whose class has no managed binding, such as one returned by
		/// ActionRegistry.Entry.DefaultAction. ThresholdType names this type, so its calls always
		/// dispatch virtually to the Java object.
		/// </summary>
		public ActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionInvoker); }
		}

		/// <summary>
		/// Looked up on Action's class, which ActionInvoker inherits, and cached once for all
		/// invoker instances.
		/// </summary>
		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments p0)
		{
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod dispatches virtually, so the Java object's own perform runs. The
			// ActionResult wrapper takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
