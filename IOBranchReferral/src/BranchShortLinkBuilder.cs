/*
 * Exposes the Java class io/branch/referral/BranchShortLinkBuilder to .NET code by passing each
 * call across JNI. Managed calls go through the shared _members table, which finds each Java
 * method by a "name.signature" key and invokes it on this object's Java handle. Calls in the other
 * direction, from Java into a managed subclass, arrive at the static n_ methods. Java reaches
 * those methods through delegates that the Get…Handler methods create on first use; each Register
 * attribute names its handler. Every setter returns a builder wrapper, so calls can be chained,
 * and any Java string made for an argument is freed in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	/// <summary>
	/// The Register attribute binds this managed type to the named Java class, and DoNotGenerateAcw
	/// stops a Java callable wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchShortLinkBuilder", DoNotGenerateAcw=true)]
	public class BranchShortLinkBuilder : global::IO.Branch.Referral.BranchUrlBuilder {
		/// <summary>
		/// All members of this class share one table, which caches the Java class reference and the
		/// method IDs looked up by their "name.signature" strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchShortLinkBuilder", typeof (BranchShortLinkBuilder));

		/// <summary>
		/// The `new` modifier hides the base builder's class_ref, so code that names this type gets
		/// the handle of the subclass's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the invoke helpers resolve methods against
		/// BranchShortLinkBuilder and not against the base builder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that mark this
		/// binding's level, which lets the runtime tell a managed subclass apart from this wrapper
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists and does not create a new one;
		/// transfer says whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected BranchShortLinkBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BranchShortLinkBuilder (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a subclass activation or a Java-side creation has bound
			// the object, so a second Java instance must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// The one-slot argument array lives on the stack; a null context is passed to Java as
			// a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() means that a managed subclass gets an instance of its own Java
			// type, not a plain BranchShortLinkBuilder.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is stored before the Java constructor runs, so any callback made during
			// construction can find this wrapper; TransferLocalRef hands ownership of the local
			// reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Only at this step does the Java constructor run with the context argument, which
			// completes the two-phase creation begun at StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_getShortUrl;
		#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on ShortUrl names this method as the connector, and the delegate
		/// is built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetShortUrlHandler ()
		{
			if (cb_getShortUrl == null)
				cb_getShortUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortUrl);
			return cb_getShortUrl;
		}

		/// <summary>
		/// When Java calls getShortUrl on a managed subclass, control arrives here. The code finds
		/// the existing wrapper without taking ownership of native__this, reads the possibly
		/// overridden ShortUrl, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetShortUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortUrl);
		}

		/// <summary>
		/// The property is virtual, so a subclass can override it, and Java callers then reach that
		/// override through n_GetShortUrl.
		/// </summary>
		public virtual unsafe string ShortUrl {
			[Register ("getShortUrl", "()Ljava/lang/String;", "GetGetShortUrlHandler")]
			get {
				const string __id = "getShortUrl.()Ljava/lang/String;";

				// Passing null for the arguments is enough because getShortUrl takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is turned into a .NET string and then released; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This field caches the delegate that lets Java call GenerateShortUrl on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		#pragma warning restore 0169

		static Delegate GetGenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler ()
		{
			if (cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ == null)
				cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_);
			return cb_generateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer); a null listener handle gives a null p0, which
		/// is forwarded as it is.
		/// </summary>
		static void n_GenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GenerateShortUrl (p0);
		}

		/// <summary>
		/// The listener is sent to Java as its existing handle and no new reference is made, so
		/// nothing needs freeing here; the method returns nothing to its caller.
		/// </summary>
		[Register ("generateShortUrl", "(Lio/branch/referral/Branch$BranchLinkCreateListener;)V", "GetGenerateShortUrl_Lio_branch_referral_Branch_BranchLinkCreateListener_Handler")]
		public virtual unsafe void GenerateShortUrl (global::IO.Branch.Referral.AndroidNativeBranch.IBranchLinkCreateListener p0)
		{
			const string __id = "generateShortUrl.(Lio/branch/referral/Branch$BranchLinkCreateListener;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener reaches the Java method as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate cb_setAlias_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}

		/// <summary>
		/// The builder that the managed SetAlias returns goes back to Java as a fresh local
		/// reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's string argument is copied into a .NET string; the Java reference stays owned
			// by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAlias (p0));
		}

		/// <summary>
		/// In a chain such as builder.SetAlias("a").SetChannel("b"), each call returns a wrapper
		/// for the builder that Java returned, and the next call acts on that wrapper.
		/// </summary>
		[Register ("setAlias", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetAlias_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetAlias (string p0)
		{
			// NewString makes a Java local reference that this method owns, so the finally block
			// must delete it or local references would pile up during long chains.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setAlias.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a
				// BranchShortLinkBuilder wrapper for it.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setCampaign_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetSetCampaign_Ljava_lang_String_Handler ()
		{
			if (cb_setCampaign_Ljava_lang_String_ == null)
				cb_setCampaign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCampaign_Ljava_lang_String_);
			return cb_setCampaign_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback follows the same steps as n_SetAlias_Ljava_lang_String_, but for
		/// setCampaign.
		/// </summary>
		static IntPtr n_SetCampaign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCampaign (p0));
		}

		[Register ("setCampaign", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetCampaign_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetCampaign (string p0)
		{
			// As in SetAlias, the Java string exists only for the length of the call and is freed
			// in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setCampaign.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setChannel_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetSetChannel_Ljava_lang_String_Handler ()
		{
			if (cb_setChannel_Ljava_lang_String_ == null)
				cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChannel_Ljava_lang_String_);
			return cb_setChannel_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls for setChannel on a managed subclass come here and are handed to the virtual
		/// SetChannel.
		/// </summary>
		static IntPtr n_SetChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetChannel (p0));
		}

		[Register ("setChannel", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetChannel_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetChannel (string p0)
		{
			// The channel string is turned into a local reference, and that reference is deleted
			// after the call whether or not the call succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setChannel.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setDuration_I;
		#pragma warning restore 0169

		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDuration_I);
			return cb_setDuration_I;
		}

		/// <summary>
		/// The int comes across JNI as a plain value, so no conversion or lookup is needed beyond
		/// the wrapper for native__this.
		/// </summary>
		static IntPtr n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDuration (p0));
		}

		/// <summary>
		/// An int argument makes no JNI reference, which is why this setter has no try/finally,
		/// unlike the string setters.
		/// </summary>
		[Register ("setDuration", "(I)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetDuration_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetDuration (int p0)
		{
			const string __id = "setDuration.(I)Lio/branch/referral/BranchShortLinkBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed unchanged; for example, 5 reaches setDuration as 5 with no range check
			// on this side.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_setFeature_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetSetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_setFeature_Ljava_lang_String_ == null)
				cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFeature_Ljava_lang_String_);
			return cb_setFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback works like the other string callbacks: it borrows both handles, converts
		/// the string and returns the builder as a new local reference.
		/// </summary>
		static IntPtr n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetFeature (p0));
		}

		[Register ("setFeature", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetFeature_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetFeature (string p0)
		{
			// The feature string's local reference is freed in the finally block, in the same way
			// as for the other string setters.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setFeature.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setParameters_Lorg_json_JSONObject_;
		#pragma warning restore 0169

		static Delegate GetSetParameters_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setParameters_Lorg_json_JSONObject_ == null)
				cb_setParameters_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetParameters_Lorg_json_JSONObject_);
			return cb_setParameters_Lorg_json_JSONObject_;
		}

		static IntPtr n_SetParameters_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON object handle is borrowed and wrapped without taking ownership.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetParameters (p0));
		}

		/// <summary>
		/// The JSONObject is passed by its existing handle, so no reference is created and no
		/// cleanup is needed; a null argument reaches Java as a null reference.
		/// </summary>
		[Register ("setParameters", "(Lorg/json/JSONObject;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetParameters_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetParameters (global::Org.Json.JSONObject p0)
		{
			const string __id = "setParameters.(Lorg/json/JSONObject;)Lio/branch/referral/BranchShortLinkBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_setStage_Ljava_lang_String_;
		#pragma warning restore 0169

		static Delegate GetSetStage_Ljava_lang_String_Handler ()
		{
			if (cb_setStage_Ljava_lang_String_ == null)
				cb_setStage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStage_Ljava_lang_String_);
			return cb_setStage_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point for Java calls to setStage made on a managed subclass.
		/// </summary>
		static IntPtr n_SetStage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetStage (p0));
		}

		[Register ("setStage", "(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetStage_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetStage (string p0)
		{
			// The stage string is turned into a local reference for the call and is always deleted
			// afterwards.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "setStage.(Ljava/lang/String;)Lio/branch/referral/BranchShortLinkBuilder;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_setType_I;
		#pragma warning restore 0169

		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// As with setDuration, the int arrives as a plain value and is passed straight to the
		/// virtual SetType.
		/// </summary>
		static IntPtr n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::IO.Branch.Referral.BranchShortLinkBuilder __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetType (p0));
		}

		/// <summary>
		/// This setter takes an int, so it has no local reference to free; the returned builder is
		/// wrapped through GetObject with TransferLocalRef.
		/// </summary>
		[Register ("setType", "(I)Lio/branch/referral/BranchShortLinkBuilder;", "GetSetType_IHandler")]
		public virtual unsafe global::IO.Branch.Referral.BranchShortLinkBuilder SetType (int p0)
		{
			const string __id = "setType.(I)Lio/branch/referral/BranchShortLinkBuilder;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.BranchShortLinkBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
