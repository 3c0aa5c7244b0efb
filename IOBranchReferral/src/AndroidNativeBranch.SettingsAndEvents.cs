/*
 * Exposes instance and static methods of the Java Branch class to C#, and lets managed subclasses
 * override the instance ones. Each outward call turns its C# arguments into JNI values: borrowed
 * object handles, new local string or list references, or raw primitives. It then invokes the Java
 * method through _members by a name-plus-descriptor key and frees any local references it created.
 * Each overridable method also has a static handler getter, named in its Register attribute, that
 * lazily builds and caches a delegate to an n_ callback. When Java calls that method on a managed
 * subclass, the callback wraps the raw handles without taking ownership and dispatches to the C#
 * virtual method, so an override runs. Static methods register an empty connector and have no
 * callback path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IO.Branch.Referral
{
    public partial class AndroidNativeBranch : Java.Lang.Object, BranchViewHandler.IBranchViewEvents,
        Android.Runtime.IJavaObject, IDisposable, InstallListener.IInstallReferrerEvents,
        SystemObserver.IGAdsParamsFetchEvents
    {
        /// <summary>
        /// Java calls this when sendCommerceEvent(CommerceEvent) runs on a managed subclass.
        /// DoNotTransfer on both lookups leaves the incoming JNI references owned by the calling
        /// Java frame, so this callback must not delete them.
        /// </summary>
        private static void n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Branch.Referral.Util.CommerceEvent p0 = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch sends the call to an override if one exists; a Java null argument
            // arrives here as a null wrapper and is passed through as is.
            __this.SendCommerceEvent(p0);
        }

        /// <summary>
        /// The first two Register arguments are the Java name and its JNI descriptor: one
        /// CommerceEvent object and a void return. The third names the handler getter the runtime
        /// uses to bind an override of this method to its n_ callback.
        /// </summary>
        [Register("sendCommerceEvent", "(Lio/branch/referral/util/CommerceEvent;)V", "GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Handler")]
        public virtual unsafe void SendCommerceEvent(global::IO.Branch.Referral.Util.CommerceEvent p0)
        {
            // One stack slot per Java parameter; the array only has to live for the duration of
            // the JNI call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null CommerceEvent becomes IntPtr.Zero, which Java receives as null. Otherwise the
            // existing handle is lent to Java and no new reference is made, so nothing has to be
            // freed afterwards.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // The key is the Java method name, a dot and the descriptor; it has to match the Java
            // signature exactly or the method cannot be found at run time.
            _members.InstanceMethods.InvokeVirtualVoidMethod("sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;)V", this, __args);
        }
        /// <summary>
        /// Creates the delegate on first use and keeps it in a static field, so every later binding
        /// reuses the same delegate. Its type lists JNIEnv, this and three object handles, all as
        /// IntPtr, matching the three-parameter Java overload.
        /// </summary>
        private static Delegate GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler()
        {
            if (cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ == null)
                cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_);
            return cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
        }

        /// <summary>
        /// Callback for the three-argument sendCommerceEvent overload. Each handle is wrapped with
        /// DoNotTransfer, so the managed wrappers borrow the Java references rather than own them.
        /// </summary>
        private static void n_SendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Branch.Referral.Util.CommerceEvent p0 = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Util.CommerceEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The listener is fetched as the interface type, so the override receives it as an
            // IBranchViewEvents rather than a concrete class.
            global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents p2 = global::Java.Lang.Object.GetObject<BranchViewHandler.IBranchViewEvents>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SendCommerceEvent(p0, p1, p2);
        }

        [Register("sendCommerceEvent", "(Lio/branch/referral/util/CommerceEvent;Lorg/json/JSONObject;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V", "GetSendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler")]
        public virtual unsafe void SendCommerceEvent(global::IO.Branch.Referral.Util.CommerceEvent p0, global::Org.Json.JSONObject p1, global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents p2)
        {
            // Slots follow the Java parameter order; swapping them would hand objects to the wrong
            // Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // JSONObject and the listener are cast to Java.Lang.Object to reach Handle. For the
            // listener, this means any implementation has to derive from Java.Lang.Object, or the
            // cast throws InvalidCastException before Java is called.
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("sendCommerceEvent.(Lio/branch/referral/util/CommerceEvent;Lorg/json/JSONObject;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V", this, __args);
        }
        /// <summary>
        /// Binds managed overrides of setBranchRemoteInterface. The delegate is built once and
        /// cached in its static field, like the other getters here.
        /// </summary>
        private static Delegate GetSetBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_Handler()
        {
            if (cb_setBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_ == null)
                cb_setBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_);
            return cb_setBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_;
        }

        /// <summary>
        /// Forwards a Java call of setBranchRemoteInterface to the managed virtual method,
        /// borrowing the argument's reference.
        /// </summary>
        private static void n_SetBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::IO.Branch.Referral.Network.BranchRemoteInterface p0 = global::Java.Lang.Object.GetObject<IO.Branch.Referral.Network.BranchRemoteInterface>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetBranchRemoteInterface(p0);
        }

        [Register("setBranchRemoteInterface", "(Lio/branch/referral/network/BranchRemoteInterface;)V", "GetSetBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_Handler")]
        public virtual unsafe void SetBranchRemoteInterface(global::IO.Branch.Referral.Network.BranchRemoteInterface p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The remote interface is a class binding, so Handle is read directly without a cast;
            // null is sent to Java as IntPtr.Zero.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setBranchRemoteInterface.(Lio/branch/referral/network/BranchRemoteInterface;)V", this, __args);
        }
        /// <summary>
        /// setDebug takes no arguments, so its delegate carries only the JNIEnv and this handles.
        /// </summary>
        private static Delegate GetSetDebugHandler()
        {
            if (cb_setDebug == null)
                cb_setDebug = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDebug);
            return cb_setDebug;
        }

        private static void n_SetDebug(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of SetDebug runs when Java calls
            // setDebug on a subclass instance.
            __this.SetDebug();
        }

        [Register("setDebug", "()V", "GetSetDebugHandler")]
        public virtual unsafe void SetDebug()
        {
            // With no parameters, null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDebug.()V", this, null);
        }
        /// <summary>
        /// Binds overrides of setDeepLinkDebugMode; the cached delegate takes JNIEnv, this and one
        /// JSONObject handle.
        /// </summary>
        private static Delegate GetSetDeepLinkDebugMode_Lorg_json_JSONObject_Handler()
        {
            if (cb_setDeepLinkDebugMode_Lorg_json_JSONObject_ == null)
                cb_setDeepLinkDebugMode_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDeepLinkDebugMode_Lorg_json_JSONObject_);
            return cb_setDeepLinkDebugMode_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the incoming JSONObject without taking ownership and hands it to the managed
        /// method.
        /// </summary>
        private static void n_SetDeepLinkDebugMode_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDeepLinkDebugMode(p0);
        }

        [Register("setDeepLinkDebugMode", "(Lorg/json/JSONObject;)V", "GetSetDeepLinkDebugMode_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void SetDeepLinkDebugMode(global::Org.Json.JSONObject p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null JSONObject is sent as IntPtr.Zero; a non-null one lends its existing handle,
            // so no reference is created or freed here.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDeepLinkDebugMode.(Lorg/json/JSONObject;)V", this, __args);
        }
        /// <summary>
        /// Binds overrides of the one-argument setIdentity; the string arrives as an IntPtr handle,
        /// not a managed string.
        /// </summary>
        private static Delegate GetSetIdentity_Ljava_lang_String_Handler()
        {
            if (cb_setIdentity_Ljava_lang_String_ == null)
                cb_setIdentity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetIdentity_Ljava_lang_String_);
            return cb_setIdentity_Ljava_lang_String_;
        }

        private static void n_SetIdentity_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a new managed string. DoNotTransfer leaves the
            // incoming reference for the JVM to release.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetIdentity(p0);
        }

        [Register("setIdentity", "(Ljava/lang/String;)V", "GetSetIdentity_Ljava_lang_String_Handler")]
        public virtual unsafe void SetIdentity(string p0)
        {
            // NewString makes a new local reference to a Java string with p0's text. Unlike a
            // borrowed object handle, this reference belongs to this method and has to be deleted.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try makes the delete in finally run even when the Java method throws. Without
            // it, repeated calls could exhaust the thread's limited table of local references.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIdentity.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Binds overrides of setIdentity with a listener; the delegate takes JNIEnv, this, the
        /// string handle and the listener handle.
        /// </summary>
        private static Delegate GetSetIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_Handler()
        {
            if (cb_setIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_ == null)
                cb_setIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_);
            return cb_setIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_;
        }

        private static void n_SetIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java descriptor names Branch$BranchReferralInitListener, which this binding
            // presents as the nested IBranchReferralInitListener interface of this class.
            global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener p1 = global::Java.Lang.Object.GetObject<AndroidNativeBranch.IBranchReferralInitListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetIdentity(p0, p1);
        }

        [Register("setIdentity", "(Ljava/lang/String;Lio/branch/referral/Branch$BranchReferralInitListener;)V", "GetSetIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_Handler")]
        public virtual unsafe void SetIdentity(string p0, global::IO.Branch.Referral.AndroidNativeBranch.IBranchReferralInitListener p1)
        {
            // Only the string needs a new local reference; the listener's handle is lent, so it is
            // not deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // As with the other interface arguments, a non-null listener must be a
                // Java.Lang.Object, or this cast throws.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIdentity.(Ljava/lang/String;Lio/branch/referral/Branch$BranchReferralInitListener;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Z is the JNI code for boolean, so the delegate receives a bool directly and no handle
        /// conversion is needed.
        /// </summary>
        private static Delegate GetSetLimitFacebookTracking_ZHandler()
        {
            if (cb_setLimitFacebookTracking_Z == null)
                cb_setLimitFacebookTracking_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetLimitFacebookTracking_Z);
            return cb_setLimitFacebookTracking_Z;
        }

        private static void n_SetLimitFacebookTracking_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLimitFacebookTracking(p0);
        }

        [Register("setLimitFacebookTracking", "(Z)V", "GetSetLimitFacebookTracking_ZHandler")]
        public virtual unsafe void SetLimitFacebookTracking(bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A bool is passed by value as a Java boolean; primitives create no references, which
            // is why there is no try/finally here.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLimitFacebookTracking.(Z)V", this, __args);
        }
        private static Delegate GetSetNetworkTimeout_IHandler()
        {
            if (cb_setNetworkTimeout_I == null)
                cb_setNetworkTimeout_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetNetworkTimeout_I);
            return cb_setNetworkTimeout_I;
        }

        private static void n_SetNetworkTimeout_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNetworkTimeout(p0);
        }

        [Register("setNetworkTimeout", "(I)V", "GetSetNetworkTimeout_IHandler")]
        public virtual unsafe void SetNetworkTimeout(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int goes to Java unchanged. For example, 3000 arrives in Java as the int 3000,
            // with no conversion or range check here.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNetworkTimeout.(I)V", this, __args);
        }

        /// <summary>
        /// This method is static, so the connector is empty: Java cannot route an override of it
        /// back into C#, and it has no handler getter or callback. J is the JNI code for a 64-bit
        /// long.
        /// </summary>
        [Register("setPlayStoreReferrerCheckTimeout", "(J)V", "")]
        public static unsafe void SetPlayStoreReferrerCheckTimeout(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // StaticMethods calls on the Java class itself, so no instance is passed, only the
            // argument array.
            _members.StaticMethods.InvokeVoidMethod("setPlayStoreReferrerCheckTimeout.(J)V", __args);
        }
        /// <summary>
        /// Binds overrides of setRequestMetadata; the two string handles arrive as separate IntPtr
        /// parameters.
        /// </summary>
        private static Delegate GetSetRequestMetadata_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setRequestMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setRequestMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetRequestMetadata_Ljava_lang_String_Ljava_lang_String_);
            return cb_setRequestMetadata_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_SetRequestMetadata_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied into managed strings in parameter order, the first to p0 and
            // the second to p1.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetRequestMetadata(p0, p1);
        }

        [Register("setRequestMetadata", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetRequestMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetRequestMetadata(string p0, string p1)
        {
            // Two local string references are created, one for each argument. For example,
            // SetRequestMetadata("key", "value") makes two Java strings that live only for this
            // call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRequestMetadata.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Both references made above are released here, whether or not the Java call
                // succeeded.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        /// <summary>
        /// Binds overrides of setRetryCount; the int arrives by value, as with setNetworkTimeout.
        /// </summary>
        private static Delegate GetSetRetryCount_IHandler()
        {
            if (cb_setRetryCount_I == null)
                cb_setRetryCount_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRetryCount_I);
            return cb_setRetryCount_I;
        }

        private static void n_SetRetryCount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRetryCount(p0);
        }

        [Register("setRetryCount", "(I)V", "GetSetRetryCount_IHandler")]
        public virtual unsafe void SetRetryCount(int p0)
        {
            // The int is passed to Java as is; any limits on its value are for the Java side to
            // apply.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRetryCount.(I)V", this, __args);
        }
        /// <summary>
        /// Binds overrides of setRetryInterval, caching the delegate in its static field on first
        /// use.
        /// </summary>
        private static Delegate GetSetRetryInterval_IHandler()
        {
            if (cb_setRetryInterval_I == null)
                cb_setRetryInterval_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRetryInterval_I);
            return cb_setRetryInterval_I;
        }

        private static void n_SetRetryInterval_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRetryInterval(p0);
        }

        [Register("setRetryInterval", "(I)V", "GetSetRetryInterval_IHandler")]
        public virtual unsafe void SetRetryInterval(int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The int is copied into the argument slot; no reference is involved, so nothing is
            // freed afterwards.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setRetryInterval.(I)V", this, __args);
        }
        /// <summary>
        /// Uses Func rather than Action because setWhiteListedSchemes returns a value, and the
        /// callback has to hand a JNI handle back to Java.
        /// </summary>
        private static Delegate GetSetWhiteListedSchemes_Ljava_util_List_Handler()
        {
            if (cb_setWhiteListedSchemes_Ljava_util_List_ == null)
                cb_setWhiteListedSchemes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetWhiteListedSchemes_Ljava_util_List_);
            return cb_setWhiteListedSchemes_Ljava_util_List_;
        }

        private static IntPtr n_SetWhiteListedSchemes_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as an IList<string> without taking ownership of
            // its reference.
            System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::IO.Branch.Referral.AndroidNativeBranch __ret = __this.SetWhiteListedSchemes(p0);
            // The managed result goes back to Java as a new local reference that Java takes over;
            // a null result becomes IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        /// <summary>
        /// The Java method returns a Branch, which this binding exposes as AndroidNativeBranch, so
        /// callers can chain further calls on the returned object.
        /// </summary>
        [Register("setWhiteListedSchemes", "(Ljava/util/List;)Lio/branch/referral/Branch;", "GetSetWhiteListedSchemes_Ljava_util_List_Handler")]
        public virtual unsafe global::IO.Branch.Referral.AndroidNativeBranch SetWhiteListedSchemes(System.Collections.Generic.IList<string> p0)
        {
            // Converts the managed list into a local reference to a Java list; this method owns
            // that reference and deletes it in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // InvokeVirtualObjectMethod hands back a local reference to the Java result.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setWhiteListedSchemes.(Ljava/util/List;)Lio/branch/referral/Branch;", this, __args);
                // TransferLocalRef gives that reference to GetObject to release, so it is not
                // deleted in finally. The finally still runs after this value is computed, freeing
                // only the list reference.
                return global::Java.Lang.Object.GetObject<IO.Branch.Referral.AndroidNativeBranch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Static boolean method with descriptor (Activity, int) returning Z; the Java boolean
        /// result is returned unchanged.
        /// </summary>
        [Register("showInstallPrompt", "(Landroid/app/Activity;I)Z", "")]
        public static unsafe bool ShowInstallPrompt(global::Android.App.Activity p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // The Activity handle is lent to Java; a null Activity is sent as IntPtr.Zero.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            bool __ret = _members.StaticMethods.InvokeBooleanMethod("showInstallPrompt.(Landroid/app/Activity;I)Z", __args);
            return __ret;
        }

        [Register("showInstallPrompt", "(Landroid/app/Activity;ILio/branch/indexing/BranchUniversalObject;)Z", "")]
        public static unsafe bool ShowInstallPrompt(global::Android.App.Activity p0, int p1, global::IO.Branch.Indexing.BranchUniversalObject p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1);
            // BranchUniversalObject is a class binding, so its Handle is read without a cast; null
            // becomes IntPtr.Zero.
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            bool __ret = _members.StaticMethods.InvokeBooleanMethod("showInstallPrompt.(Landroid/app/Activity;ILio/branch/indexing/BranchUniversalObject;)Z", __args);
            return __ret;
        }

        [Register("showInstallPrompt", "(Landroid/app/Activity;ILjava/lang/String;)Z", "")]
        public static unsafe bool ShowInstallPrompt(global::Android.App.Activity p0, int p1, string p2)
        {
            // Only the string argument needs a new local reference; the Activity handle is
            // borrowed and the int is a primitive.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod("showInstallPrompt.(Landroid/app/Activity;ILjava/lang/String;)Z", __args);
                // The return inside try still lets finally delete the string reference before the
                // value reaches the caller.
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
        /// <summary>
        /// Binds overrides of the one-argument userCompletedAction; the delegate is created on
        /// first use and reused afterwards.
        /// </summary>
        private static Delegate GetUserCompletedAction_Ljava_lang_String_Handler()
        {
            if (cb_userCompletedAction_Ljava_lang_String_ == null)
                cb_userCompletedAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_Ljava_lang_String_);
            return cb_userCompletedAction_Ljava_lang_String_;
        }

        private static void n_UserCompletedAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The action name is copied into a managed string before the virtual call, so the
            // override gets a plain C# string.
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UserCompletedAction(p0);
        }

        [Register("userCompletedAction", "(Ljava/lang/String;)V", "GetUserCompletedAction_Ljava_lang_String_Handler")]
        public virtual unsafe void UserCompletedAction(string p0)
        {
            // A local reference made for the action name, freed in finally however the Java call
            // ends.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Binds overrides of userCompletedAction with a view-events listener; the delegate takes
        /// JNIEnv, this and two object handles.
        /// </summary>
        private static Delegate GetUserCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler()
        {
            if (cb_userCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ == null)
                cb_userCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_);
            return cb_userCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
        }

        private static void n_UserCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener is fetched as the IBranchViewEvents interface and borrowed, not owned.
            global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents p1 = global::Java.Lang.Object.GetObject<BranchViewHandler.IBranchViewEvents>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UserCompletedAction(p0, p1);
        }

        [Register("userCompletedAction", "(Ljava/lang/String;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V", "GetUserCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_Handler")]
        public virtual unsafe void UserCompletedAction(string p0, global::IO.Branch.Referral.BranchViewHandler.IBranchViewEvents p1)
        {
            // Only the string gets a new local reference here; the listener's handle is lent and
            // stays owned by its wrapper.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A non-null listener has to derive from Java.Lang.Object for this cast to
                // succeed; null is sent as IntPtr.Zero.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Ljava/lang/String;Lio/branch/referral/BranchViewHandler$IBranchViewEvents;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Binds overrides of userCompletedAction with a JSONObject argument; the cached delegate
        /// takes JNIEnv, this, the string handle and the JSONObject handle.
        /// </summary>
        private static Delegate GetUserCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_Handler()
        {
            if (cb_userCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_ == null)
                cb_userCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_UserCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_);
            return cb_userCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_;
        }
    }
}
