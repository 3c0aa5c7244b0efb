/*
 * Sets up the managed peer of the Java class io/branch/referral/Branch through Java.Interop's
 * peer-member table and binds two of its methods. GetInstance calls the static getInstance,
 * converting the key to a Java string and freeing that local reference afterwards.
 * UserCompletedAction calls the instance method the same way, while n_UserCompletedAction… is the
 * entry Java reaches when a managed subclass overrides it, turning JNI handles back into managed
 * values before calling the virtual method. The static cb_ fields hold callback delegates for the
 * class's overridable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IO.Branch.Referral
{
    /// <summary>
    /// The class-level part of AndroidNativeBranch, the C# name of the SDK's io.branch.referral.Branch:
    /// its registration, member table, wrapping constructor, the instance getter and the handler
    /// delegate cache of the members bound in AndroidNativeBranch.cs and AndroidNativeBranch.SettingsAndEvents.cs.
    /// </summary>
    [Register("io/branch/referral/Branch", DoNotGenerateAcw = true)]
    public partial class AndroidNativeBranch
    {
        /// <summary>
        /// Called when a session started by InitSession, InitSessionForced or SetIdentity has finished.
        /// </summary>
        [Register("io/branch/referral/Branch$BranchReferralInitListener", "", "")]
        public partial interface IBranchReferralInitListener : global::Android.Runtime.IJavaObject
        {
        }

        /// <summary>
        /// Called when a session has finished, with the opened link as a universal object.
        /// </summary>
        [Register("io/branch/referral/Branch$BranchUniversalReferralInitListener", "", "")]
        public partial interface IBranchUniversalReferralInitListener : global::Android.Runtime.IJavaObject
        {
        }

        /// <summary>
        /// Called with the short link that BranchShortLinkBuilder.GenerateShortUrl made.
        /// </summary>
        [Register("io/branch/referral/Branch$BranchLinkCreateListener", "", "")]
        public partial interface IBranchLinkCreateListener : global::Android.Runtime.IJavaObject
        {
        }

        /// <summary>
        /// Peer-member table keyed by the JNI class name; it resolves and caches the methods named
        /// by strings such as "getInstance.(…)…", and the calls below go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/referral/Branch", typeof(AndroidNativeBranch));

        internal static IntPtr class_ref
        {
            // Global reference to the Java class, as resolved by the member table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Used together with the JniPeerMembers above: an object whose runtime type is exactly
        /// this type is called virtually, while a subclass is called non-virtually, so a managed
        /// override that calls base reaches Java's own method rather than itself.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java Branch; the SDK makes its one instance itself, so there is no
        /// public constructor.
        /// </summary>
        protected AndroidNativeBranch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The SDK's one instance for the context and the Branch key. Static, so no handler.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lio/branch/referral/Branch;", "")]
        public static unsafe AndroidNativeBranch GetInstance(global::Android.Content.Context p0, string p1)
        {
            // Local reference to the key as a Java string; it has to be deleted in the finally
            // block, because repeated calls would otherwise fill the JNI local reference table.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is passed to Java as a null reference, so the cast is never
                // reached.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // The key joins the Java method name with its JNI signature, and the table looks
                // up the static method ID on first use.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;Ljava/lang/String;)Lio/branch/referral/Branch;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it, so no reference is left open here.
                return global::Java.Lang.Object.GetObject<AndroidNativeBranch>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

#pragma warning disable 0169
        static Delegate cb_initSessionForced_Lio_branch_referral_Branch_BranchReferralInitListener_;
        static Delegate cb_initSessionWithData_Landroid_net_Uri_;
        static Delegate cb_initSessionWithData_Landroid_net_Uri_Landroid_app_Activity_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_app_Activity_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Landroid_net_Uri_Landroid_app_Activity_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_Z;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_app_Activity_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_;
        static Delegate cb_initSession_Lio_branch_referral_Branch_BranchUniversalReferralInitListener_ZLandroid_net_Uri_Landroid_app_Activity_;
        static Delegate cb_sendCommerceEvent_Lio_branch_referral_util_CommerceEvent_Lorg_json_JSONObject_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
        static Delegate cb_setBranchRemoteInterface_Lio_branch_referral_network_BranchRemoteInterface_;
        static Delegate cb_setDebug;
        static Delegate cb_setDeepLinkDebugMode_Lorg_json_JSONObject_;
        static Delegate cb_setIdentity_Ljava_lang_String_;
        static Delegate cb_setIdentity_Ljava_lang_String_Lio_branch_referral_Branch_BranchReferralInitListener_;
        static Delegate cb_setLimitFacebookTracking_Z;
        static Delegate cb_setNetworkTimeout_I;
        static Delegate cb_setRequestMetadata_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setRetryCount_I;
        static Delegate cb_setRetryInterval_I;
        static Delegate cb_setWhiteListedSchemes_Ljava_util_List_;
        static Delegate cb_userCompletedAction_Ljava_lang_String_;
        static Delegate cb_userCompletedAction_Ljava_lang_String_Lio_branch_referral_BranchViewHandler_IBranchViewEvents_;
        static Delegate cb_userCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning restore 0169

        /// <summary>
        /// Entry point for Java when it calls userCompletedAction on an object whose managed class
        /// overrides it. The handles are wrapped with DoNotTransfer because the Java caller still
        /// owns them, and calling the virtual method then runs the override.
        /// </summary>
        private static void n_UserCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::IO.Branch.Referral.AndroidNativeBranch __this = global::Java.Lang.Object.GetObject<AndroidNativeBranch>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.UserCompletedAction(p0, p1);
        }

        /// <summary>
        /// Binds the Java name and signature, and names the connector method that the runtime asks
        /// for the n_ delegate when it registers an override.
        /// </summary>
        [Register("userCompletedAction", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetUserCompletedAction_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
        public virtual unsafe void UserCompletedAction(string p0, global::Org.Json.JSONObject p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null JSONObject goes to Java as a null reference.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // For a managed subclass this call is non-virtual, so an override of
                // UserCompletedAction can call base without looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("userCompletedAction.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
            }
            finally
            {
                // Frees the Java string whether or not the call threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
