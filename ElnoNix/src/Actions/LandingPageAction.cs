/*
 * Binds the Java class com/elnonix/actions/LandingPageAction and its nested LandingPagePredicate
 * to managed code through JNI. Calls made from C# look up each Java method ID once, cache it in a
 * static field and invoke the Java method on the object's Handle. Calls from Java into managed
 * overrides arrive through the static n_ methods. Their delegates are built on first request by
 * the handler getters that each Register attribute names. ThresholdType and ThresholdClass decide
 * whether a call is dispatched virtually or pinned to this class's own Java implementation.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions
{
	[global::Android.Runtime.Register ("com/elnonix/actions/LandingPageAction", DoNotGenerateAcw=true)]
	public partial class LandingPageAction : global::ElnoNix.Actions.Action
	{
		/// <summary>
		/// Each Register attribute on a constant names the Java static field it mirrors. The C#
		/// const value is compiled into its callers, so editing it here does not change the Java
		/// field.
		/// </summary>
		[Register ("ASPECT_LOCK_KEY")]
		public const string AspectLockKey = "aspectLock";

		[Register ("CACHE_ON_RECEIVE_KEY")]
		public const string CacheOnReceiveKey = "cache_on_receive";

		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = "landing_page_action";

		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = "^p";

		[Register ("HEIGHT_KEY")]
		public const string HeightKey = "height";

		/// <summary>
		/// 604800000 ms is 7 × 24 × 3600 × 1000, that is seven days.
		/// </summary>
		[Register ("LANDING_PAGE_CACHE_OPEN_TIME_LIMIT_MS")]
		public const long LandingPageCacheOpenTimeLimitMs = 604800000L;

		[Register ("SHOW_LANDING_PAGE_INTENT_ACTION")]
		public const string ShowLandingPageIntentAction = "com.elnonix.actions.SHOW_LANDING_PAGE_INTENT_ACTION";

		[Register ("URL_KEY")]
		public const string UrlKey = "url";

		[Register ("WIDTH_KEY")]
		public const string WidthKey = "width";
		/// <summary>
		/// Holds the Java class reference. FindClass fills it through the ref argument on first
		/// use, and later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/LandingPageAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// Read by the method bindings below. When the runtime type is exactly LandingPageAction,
		/// calls are dispatched virtually; otherwise they are pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LandingPageAction); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected LandingPageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe LandingPageAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when a Java instance is already attached to this object, so
			// a second Java object is never created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type. It is therefore created
				// from GetType() by constructor signature, not from LandingPageAction's class and
				// cached constructor ID.
				if (GetType () != typeof (LandingPageAction)) {
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// its constructor; both steps are needed, in this order.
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
		/// Delegate for calls of parseUri made by Java. The getter below creates it on first
		/// request and keeps it, and Java's registration finds that getter by the name in
		/// ParseUri's Register attribute.
		/// </summary>
		static Delegate cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_parseUri_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_parseUri_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseUri_Lcom_elnonix_actions_ActionArguments_);
			return cb_parseUri_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// Java calls this entry point. It wraps the raw this and argument handles as managed
		/// objects without taking ownership (DoNotTransfer). It then runs the managed ParseUri,
		/// which may be a subclass override, and returns the Uri to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_ParseUri_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LandingPageAction __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParseUri (p0));
		}
#pragma warning restore 0169

		static IntPtr id_parseUri_Lcom_elnonix_actions_ActionArguments_;
		[Register ("parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;", "GetParseUri_Lcom_elnonix_actions_ActionArguments_Handler")]
		protected virtual unsafe global::Android.Net.Uri ParseUri (global::ElnoNix.Actions.ActionArguments p0)
		{
			// Only the virtual path uses this cached ID.
			if (id_parseUri_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_parseUri_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;");
			try {
				// One JValue slot on the stack carries the single argument to Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact type, the call is virtual and uses the cached ID. For a subclass,
				// the call is nonvirtual on ThresholdClass, with an ID looked up on every call. A
				// subclass override of ParseUri that calls base.ParseUri then reaches Java's
				// implementation. A virtual call would dispatch back into that override and
				// recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_parseUri_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseUri", "(Lcom/elnonix/actions/ActionArguments;)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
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
		/// Java's path into the managed Perform. Handles are borrowed, and the ActionResult goes
		/// back as a local JNI handle.
		/// </summary>
		static IntPtr n_Perform_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LandingPageAction __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Perform (p0));
		}
#pragma warning restore 0169

		static IntPtr id_perform_Lcom_elnonix_actions_ActionArguments_;
		/// <summary>
		/// Overrides Action.Perform, so a call made through an Action reference lands here and is
		/// forwarded to Java's perform.
		/// </summary>
		[Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "GetPerform_Lcom_elnonix_actions_ActionArguments_Handler")]
		public override unsafe global::ElnoNix.Actions.ActionResult Perform (global::ElnoNix.Actions.ActionArguments p0)
		{
			if (id_perform_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_perform_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same choice between virtual and nonvirtual dispatch as in ParseUri.
				// GetObject wraps the returned local reference and, through TransferLocalRef,
				// takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallObjectMethod  (Handle, id_perform_Lcom_elnonix_actions_ActionArguments_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
		static Delegate GetShouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_Handler ()
		{
			if (cb_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_ == null)
				cb_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_);
			return cb_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_;
		}

		/// <summary>
		/// A bool result needs no handle conversion; it passes straight back to Java.
		/// </summary>
		static bool n_ShouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LandingPageAction __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.LandingPageAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldCacheOnReceive (p0);
		}
#pragma warning restore 0169

		static IntPtr id_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_;
		[Register ("shouldCacheOnReceive", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetShouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_Handler")]
		protected virtual unsafe bool ShouldCacheOnReceive (global::ElnoNix.Actions.ActionArguments p0)
		{
			if (id_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
				id_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "shouldCacheOnReceive", "(Lcom/elnonix/actions/ActionArguments;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch choice as ParseUri, made with the JNI boolean calls instead of
				// the object calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_shouldCacheOnReceive_Lcom_elnonix_actions_ActionArguments_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCacheOnReceive", "(Lcom/elnonix/actions/ActionArguments;)Z"), __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("com/elnonix/actions/LandingPageAction$LandingPagePredicate", DoNotGenerateAcw=true)]
		public partial class LandingPagePredicate : global::Java.Lang.Object, global::ElnoNix.Actions.ActionRegistry.IPredicate
		{
			/// <summary>
			/// Class cache for the nested Java class LandingPageAction$LandingPagePredicate. It is
			/// filled separately from the outer class's cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/actions/LandingPageAction$LandingPagePredicate", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Threshold values name the predicate's own Java class, so Apply's dispatch choice
			/// is measured against LandingPagePredicate, not LandingPageAction.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LandingPagePredicate); }
			}

			/// <summary>
			/// Wraps an existing Java predicate object; transfer decides ownership of the
			/// reference.
			/// </summary>
			protected LandingPagePredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe LandingPagePredicate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As with LandingPageAction, construction stops when a Java instance is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A subclass of the predicate gets a Java peer of its own type. The exact type
					// uses the cached constructor ID.
					if (GetType () != typeof (LandingPagePredicate)) {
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
			/// Delegate through which Java reaches a managed override of apply, which this type
			/// implements for ActionRegistry.IPredicate.
			/// </summary>
			static Delegate cb_apply_Lcom_elnonix_actions_ActionArguments_;
#pragma warning disable 0169
			static Delegate GetApply_Lcom_elnonix_actions_ActionArguments_Handler ()
			{
				if (cb_apply_Lcom_elnonix_actions_ActionArguments_ == null)
					cb_apply_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Lcom_elnonix_actions_ActionArguments_);
				return cb_apply_Lcom_elnonix_actions_ActionArguments_;
			}

			/// <summary>
			/// Wraps the borrowed handles, runs the managed Apply and hands its bool straight back
			/// to Java.
			/// </summary>
			static bool n_Apply_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				LandingPageAction.LandingPagePredicate __this = global::Java.Lang.Object.GetObject<ElnoNix.Actions.LandingPageAction.LandingPagePredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Apply (p0);
			}
#pragma warning restore 0169

			static IntPtr id_apply_Lcom_elnonix_actions_ActionArguments_;
			[Register ("apply", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetApply_Lcom_elnonix_actions_ActionArguments_Handler")]
			public virtual unsafe bool Apply (global::ElnoNix.Actions.ActionArguments p0)
			{
				// The ID is cached for the virtual path only.
				if (id_apply_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
					id_apply_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/elnonix/actions/ActionArguments;)Z");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A virtual call for the exact type. For a subclass, a nonvirtual call pinned
					// to ThresholdClass, so that base.Apply inside an override does not loop back
					// into that override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_apply_Lcom_elnonix_actions_ActionArguments_, __args);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "(Lcom/elnonix/actions/ActionArguments;)Z"), __args);
				} finally {
				}
			}
		}
	}
}
