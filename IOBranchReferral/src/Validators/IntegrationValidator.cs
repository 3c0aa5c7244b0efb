/*
 * Binds a Java validator class with a static Validate entry point that takes an Android Context,
 * and an overridable OnAppConfigAvailable callback. Managed calls go out to Java through _members.
 * When Java calls onAppConfigAvailable on an object backed by a managed subclass, the runtime uses
 * the handler named in the Register attribute to get a delegate to n_OnAppConfigAvailable. That
 * delegate finds the managed wrapper and dispatches to the virtual method, so a managed override
 * receives the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='IntegrationValidator']"
	[global::Android.Runtime.Register ("io/branch/referral/validators/IntegrationValidator", DoNotGenerateAcw=true)]
	public class IntegrationValidator : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the marshalling delegate after the first request, so it is built only once and
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_onAppConfigAvailable_Lorg_json_JSONObject_;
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
		
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/validators/IntegrationValidator", typeof (IntegrationValidator));
		
		protected IntegrationValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This is named as the third argument of the Register attribute on OnAppConfigAvailable,
		/// which is how the runtime finds it when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetOnAppConfigAvailable_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onAppConfigAvailable_Lorg_json_JSONObject_ == null)
				cb_onAppConfigAvailable_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAppConfigAvailable_Lorg_json_JSONObject_);
			return cb_onAppConfigAvailable_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// This runs when Java calls onAppConfigAvailable. DoNotTransfer leaves both references
		/// owned by the JNI caller, so the wrappers do not release them.
		/// </summary>
		static void n_OnAppConfigAvailable_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Validators.IntegrationValidator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppConfigAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='IntegrationValidator']/method[@name='onAppConfigAvailable' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onAppConfigAvailable", "(Lorg/json/JSONObject;)V", "GetOnAppConfigAvailable_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnAppConfigAvailable (global::Org.Json.JSONObject p0)
		{
			const string __id = "onAppConfigAvailable.(Lorg/json/JSONObject;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual-dispatch invoke, so a managed override that calls the base method reaches
			// the Java implementation rather than looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='IntegrationValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("validate", "(Landroid/content/Context;)V", "")]
		public static unsafe void Validate (global::Android.Content.Context p0)
		{
			const string __id = "validate.(Landroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static call, so no validator instance has to be created first.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
