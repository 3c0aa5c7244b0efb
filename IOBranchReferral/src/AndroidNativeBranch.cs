/*
 * Lets managed code call the Java methods initSession, initSessionForced and initSessionWithData
 * on a wrapped Java object, and lets Java call back into managed overrides of them. Each Java
 * overload has three members that work together. A public virtual method packs its arguments into
 * JNI values and invokes the Java method by name and signature. A static n_ method is the entry
 * point Java reaches with raw handles, and a static getter builds that entry point's delegate once
 * and keeps it in a cb_ field. The Register attribute on each virtual method ties the Java name,
 * its JNI signature and the getter's name together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	public partial class AndroidNativeBranch {
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the exact string given as the third argument of the
		/// matching Register attribute, so renaming either one breaks the link. The first call
		/// builds the delegate, and later calls return the one already stored in the cb_ field.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_Handler ()
		{
			// The Func has seven type arguments: the JNIEnv pointer, the Java this handle, the
			// listener handle, the boolean flag, the Uri handle, the Activity handle, and the
			// boolean return. They must line up one for one with the n_ method's parameters and
			// with the descriptor (…;ZLandroid/net/Uri;Landroid/app/Activity;)Z.
			if (cb_initSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_);
			return cb_initSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java enters here with raw JNI handles. Each handle is turned into a managed object, then
		/// the call goes through the virtual InitSession, so a managed override runs. The primitive
		/// p1 arrives as a plain bool and needs no conversion.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves each handle owned by the Java caller, so the wrapper does not
			// release a reference the caller still holds. A zero handle comes back as null.
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Because the call is virtual, it reaches the most-derived managed override. The base
			// implementation calls back into Java.
			bool __ret = __this.InitSession (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In the JNI descriptor, L…; names an object type and Z a boolean, and the Z after the
		/// closing parenthesis is the boolean return. So the arguments are a
		/// Branch$BranchReferralInitListener, a boolean, a Uri and an Activity, in that order.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchReferralInitListener;ZLandroid/net/Uri;Landroid/app/Activity;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener p0, bool p1, global::Android.Net.Uri p2, global::Android.App.Activity p3)
		{
			// The id is the Java method name, a dot, then the JNI signature. It must match the
			// Register descriptor character for character, or no Java method is found for it.
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchReferralInitListener;ZLandroid/net/Uri;Landroid/app/Activity;)Z";
			// There are four slots, one per Java parameter, in descriptor order. stackalloc keeps
			// them on the stack for this call only, which is why the method is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null listener goes to Java as a zero handle, which Java sees as null. Otherwise
			// the object's JNI handle is sent, and the cast throws if p0 is not a
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean goes by value, with no handle involved.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// Runs the Java method with the packed slots and returns its boolean result unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This overload takes a single Branch$BranchUniversalReferralInitListener. Its
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; stands for env, this, listener and the boolean
		/// return.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_;
		}

		/// <summary>
		/// The listener is converted to IBranchUniversalReferralInitListener, not
		/// IBranchReferralInitListener. On the managed side, the listener's interface type is what
		/// separates these overloads from the first one.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (L…BranchUniversalReferralInitListener;)Z means one object argument and a
		/// boolean return.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot only. A null listener becomes a zero handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Listener plus Activity: the five Func type arguments are env, this, listener, Activity
		/// and the return.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Activity is the second handle Java passes. Like the listener, it is wrapped without
		/// taking ownership.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order in __args follows the descriptor: the listener first, then the Activity.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/app/Activity;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, global::Android.App.Activity p1)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/app/Activity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This has the same Func shape as the Activity overload, so only the delegate target and
		/// the cb_ field tell the two apart. Mixing them up would hand a Uri where an Activity is
		/// expected.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_;
		}

		/// <summary>
		/// The second handle is converted to Android.Net.Uri here, where the Activity entry point
		/// converts it to Activity.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// In C#, this overload and the Activity one differ only by the static type of p1. A call
		/// that passes a bare null literal as p1 is therefore ambiguous and needs a cast.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/net/Uri;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, global::Android.Net.Uri p1)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/net/Uri;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// There are three object handles, listener, Uri and Activity, giving Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_;
		}

		/// <summary>
		/// Handles are converted in descriptor order: listener, then Uri, then Activity.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor puts the Uri before the Activity, matching slots 1 and 2. Swapping the
		/// slots would pass each handle as the wrong Java type.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/net/Uri;Landroid/app/Activity;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, global::Android.Net.Uri p1, global::Android.App.Activity p2)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Landroid/net/Uri;Landroid/app/Activity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter's name ends in ZHandler with no underscore. The Register attribute below
		/// uses the same spelling, and the getter is found by that string.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZHandler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z;
		}

		/// <summary>
		/// p1 arrives as a primitive boolean, so only the listener needs a handle lookup.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (…;Z)Z means a listener and a boolean flag, with a boolean result.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Z)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZHandler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, bool p1)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flag is passed by value in slot 1.
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, IntPtr, bool, IntPtr, bool&gt;, the bool sits between the
		/// listener and Activity handles, as Z does in the descriptor …;ZLandroid/app/Activity;.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_;
		}

		/// <summary>
		/// p1 stays a plain bool, and the third Java argument is wrapped as an Activity.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slots: 0 is the listener handle, 1 is the flag by value, 2 is the Activity handle or
		/// zero when it is null.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/app/Activity;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, bool p1, global::Android.App.Activity p2)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/app/Activity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// This has the same Func shape as the flag-and-Activity overload, so the delegate target
		/// is the only thing that decides whether the third handle is read as a Uri.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_;
		}

		/// <summary>
		/// The third handle is wrapped as Android.Net.Uri rather than as an Activity.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A C# call such as InitSession(listener, true, null) is ambiguous between this overload
		/// and the Activity one until the null is cast.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/net/Uri;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, bool p1, global::Android.Net.Uri p2)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/net/Uri;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The shape matches the first overload, which takes a referral listener: env, this,
		/// listener, bool, Uri, Activity, then the return.
		/// </summary>
		static Delegate GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_Handler ()
		{
			if (cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ == null)
				cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, bool>) n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_);
			return cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_;
		}

		/// <summary>
		/// The only difference from the first entry point is that the listener is wrapped as
		/// IBranchUniversalReferralInitListener.
		/// </summary>
		static bool n_InitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSession (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four slots in descriptor order. Which of the two four-argument InitSession overloads
		/// runs is decided by the static type of p0.
		/// </summary>
		[Register ("initSession", "(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/net/Uri;Landroid/app/Activity;)Z", "GetInitSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_Handler")]
		public unsafe virtual bool InitSession (global::IO.Branch.Referral.AndroidNativeBranch.IBranchUniversalReferralInitListener p0, bool p1, global::Android.Net.Uri p2, global::Android.App.Activity p3)
		{
			const string __id = "initSession.(Lio/branch/referral/Branch$BranchUniversalReferralInitListener;ZLandroid/net/Uri;Landroid/app/Activity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java method is initSessionForced, which takes a Branch$BranchReferralInitListener.
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt; stands for env, this, listener and the return.
		/// </summary>
		static Delegate GetInitSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_Handler ()
		{
			if (cb_initSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_ == null)
				cb_initSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_);
			return cb_initSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_;
		}

		/// <summary>
		/// Dispatches to the virtual InitSessionForced, so a managed override of it runs when Java
		/// calls.
		/// </summary>
		static bool n_InitSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSessionForced (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both the Register name and the __id below must say initSessionForced. Using initSession
		/// would bind the universal-listener overload, which has a different descriptor.
		/// </summary>
		[Register ("initSessionForced", "(Lio/branch/referral/Branch$BranchReferralInitListener;)Z", "GetInitSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_Handler")]
		public unsafe virtual bool InitSessionForced (global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener p0)
		{
			const string __id = "initSessionForced.(Lio/branch/referral/Branch$BranchReferralInitListener;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// initSessionWithData takes only a Uri. Its Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;
		/// stands for env, this, the Uri handle and the return.
		/// </summary>
		static Delegate GetInitSessionWithData_Landroid_net_Uri_Handler ()
		{
			if (cb_initSessionWithData_Landroid_net_Uri_ == null)
				cb_initSessionWithData_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InitSessionWithData_Landroid_net_Uri_);
			return cb_initSessionWithData_Landroid_net_Uri_;
		}

		/// <summary>
		/// The single handle is wrapped as Android.Net.Uri. A zero handle becomes a null Uri.
		/// </summary>
		static bool n_InitSessionWithData_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSessionWithData (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (Landroid/net/Uri;)Z means one Uri argument and a boolean return.
		/// </summary>
		[Register ("initSessionWithData", "(Landroid/net/Uri;)Z", "GetInitSessionWithData_Landroid_net_Uri_Handler")]
		public unsafe virtual bool InitSessionWithData (global::Android.Net.Uri p0)
		{
			const string __id = "initSessionWithData.(Landroid/net/Uri;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Uri is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Uri plus Activity variant of initSessionWithData has five Func type arguments: env,
		/// this, Uri, Activity and the return.
		/// </summary>
		static Delegate GetInitSessionWithData_Landroid_net_Uri_Landroid_app_Activity_Handler ()
		{
			if (cb_initSessionWithData_Landroid_net_Uri_Landroid_app_Activity_ == null)
				cb_initSessionWithData_Landroid_net_Uri_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InitSessionWithData_Landroid_net_Uri_Landroid_app_Activity_);
			return cb_initSessionWithData_Landroid_net_Uri_Landroid_app_Activity_;
		}

		/// <summary>
		/// Converts the Uri first and the Activity second, in the order Java passes them.
		/// </summary>
		static bool n_InitSessionWithData_Landroid_net_Uri_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<AndroidNativeBranch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitSessionWithData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor order is Uri then Activity, and slots 0 and 1 follow that order.
		/// </summary>
		[Register ("initSessionWithData", "(Landroid/net/Uri;Landroid/app/Activity;)Z", "GetInitSessionWithData_Landroid_net_Uri_Landroid_app_Activity_Handler")]
		public unsafe virtual bool InitSessionWithData (global::Android.Net.Uri p0, global::Android.App.Activity p1)
		{
			const string __id = "initSessionWithData.(Landroid/net/Uri;Landroid/app/Activity;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java result as the managed result, with no further processing.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}
}
