/*
 * Binds an Android activity that is written in Java, so .NET code can create it, call its methods
 * and override them. Each bound method looks up its JNI method ID once, caches it in a static
 * field, and then calls into Java. For methods Java can call back, a static handler builds and
 * caches a delegate that reaches an n_ method, which finds the managed peer and invokes the
 * virtual member so .NET overrides run. The attributes declare the activity as not exported,
 * reachable through one custom intent action for the https, http and message schemes, with
 * metadata naming a layout and excluding it from auto show.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace ElnoNix.Actions
{
    /// <summary>
    /// DoNotGenerateAcw = true maps this type onto the existing Java class of the registered name
    /// instead of producing a Java wrapper for it.
    /// </summary>
    [Register("com/elnonix/actions/LandingPageActivity", DoNotGenerateAcw = true)]
    [Activity(Exported = false, Theme = "@style/ElnoNix.LandingPageActivity")]
    [Preserve(AllMembers = true)]
    [IntentFilter(new[] { "com.elnonix.actions.SHOW_LANDING_PAGE_INTENT_ACTION" }, DataScheme = "https", Categories = new[]
        {
            "android.intent.category.DEFAULT"
        })]
    [IntentFilter(new[] { "com.elnonix.actions.SHOW_LANDING_PAGE_INTENT_ACTION" }, DataScheme = "http", Categories = new[]
        {
            "android.intent.category.DEFAULT"
        })]
    [IntentFilter(new[] { "com.elnonix.actions.SHOW_LANDING_PAGE_INTENT_ACTION" }, DataScheme = "message", Categories = new[]
        {
            "android.intent.category.DEFAULT"
        })]
    [MetaData("com.elnonix.action.LANDING_PAGE_VIEW", Resource = "@layout/ua_activity_landing_page")]
    [MetaData("com.elnonix.push.iam.EXCLUDE_FROM_AUTO_SHOW", Value = "true")]
    public class LandingPageActivity : Activity
    {
        // Each Register name ties the constant to the Java field of that name, so both sides share
        // the same key strings.
        [Register("ASPECT_LOCK_KEY")]
        public const string AspectLockKey = "aspectLock";

        [Register("HEIGHT_KEY")]
        public const string HeightKey = "height";

        [Register("LANDING_PAGE_BACKGROUND_COLOR")]
        public const string LandingPageBackgroundColor = "com.elnonix.LANDING_PAGE_BACKGROUND_COLOR";

        // Same string as the MetaData name above that points at the landing page layout resource.
        [Register("LANDING_PAGE_VIEW_KEY")]
        public const string LandingPageViewKey = "com.elnonix.action.LANDING_PAGE_VIEW";

        [Register("WIDTH_KEY")]
        public const string WidthKey = "width";

        // Filled through the ref argument of FindClass on first access to class_ref, then reused.
        internal static IntPtr java_class_handle;

        // Stays zero until the first construction of an exact LandingPageActivity looks up the
        // Java no-argument constructor.
        private static IntPtr id_ctor;

        // Each cb_ field caches the callback delegate and each id_ field caches the JNI method ID;
        // null or zero means not yet looked up.
        private static Delegate cb_applySizeConstraints;
        private static IntPtr id_applySizeConstraints;

        private static Delegate cb_loadLandingPage;
        private static IntPtr id_loadLandingPage;

        private static Delegate cb_loadLandingPage_J;
        private static IntPtr id_loadLandingPage_J;

        private static Delegate cb_onCloseButtonClick_Landroid_view_View_;
        private static IntPtr id_onCloseButtonClick_Landroid_view_View_;

        // onCreate gets no callback delegate because its Register entry names no handler.
        private static IntPtr id_onCreate_Landroid_os_Bundle_;

        private static Delegate cb_onNewIntent_Landroid_content_Intent_;
        private static IntPtr id_onNewIntent_Landroid_content_Intent_;

        private static Delegate cb_onPause;
        private static IntPtr id_onPause;

        private static Delegate cb_onResume;
        private static IntPtr id_onResume;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/actions/LandingPageActivity", ref java_class_handle); }
        }

        // ThresholdClass and ThresholdType are compared against the runtime type to choose between
        // a virtual and a non-virtual Java call.
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(LandingPageActivity); }
        }

        // Used by the runtime to wrap a Java instance that already exists; transfer says who owns
        // the JNI reference.
        protected LandingPageActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public LandingPageActivity()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already bound a Java instance, no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a .NET subclass, the instance is built from the subclass type, so the Java
            // object matches the derived type rather than this class.
            if (GetType() != typeof(LandingPageActivity))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Only the exact type uses the cached constructor ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

            // TransferLocalRef hands the new local reference to this object as its handle.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        // Builds the delegate on first request only; later calls return the same instance.
        private static Delegate GetApplySizeConstraintsHandler()
        {
            if (cb_applySizeConstraints == null)
                cb_applySizeConstraints = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ApplySizeConstraints));
            return cb_applySizeConstraints;
        }

        // DoNotTransfer is used because the reference belongs to the incoming JNI call, not to the
        // wrapper.
        private static void n_ApplySizeConstraints(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ApplySizeConstraints();
        }

        [Register("applySizeConstraints", "()V", "GetApplySizeConstraintsHandler")]
        public virtual void ApplySizeConstraints()
        {
            if (id_applySizeConstraints == IntPtr.Zero)
                id_applySizeConstraints = JNIEnv.GetMethodID(class_ref, "applySizeConstraints", "()V");

            // For an exact LandingPageActivity the call goes through Java virtual dispatch. For a
            // subclass whose override calls the base, CallNonvirtualVoidMethod runs the Java
            // implementation directly, so the call does not loop back into the override. That
            // branch looks up the method ID on every call instead of caching it.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_applySizeConstraints);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "applySizeConstraints", "()V"));
        }

        private static Delegate GetLoadLandingPageHandler()
        {
            if (cb_loadLandingPage == null)
                cb_loadLandingPage = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_LoadLandingPage));
            return cb_loadLandingPage;
        }

        // Java calls reach the protected LoadLandingPage here, so a subclass override runs.
        private static void n_LoadLandingPage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadLandingPage();
        }

        [Register("loadLandingPage", "()V", "GetLoadLandingPageHandler")]
        protected virtual void LoadLandingPage()
        {
            if (id_loadLandingPage == IntPtr.Zero)
                id_loadLandingPage = JNIEnv.GetMethodID(class_ref, "loadLandingPage", "()V");

            // Same dispatch choice as ApplySizeConstraints.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_loadLandingPage);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadLandingPage", "()V"));
        }

        private static Delegate GetLoadLandingPage_JHandler()
        {
            if (cb_loadLandingPage_J == null)
                cb_loadLandingPage_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, long>(n_LoadLandingPage_J));
            return cb_loadLandingPage_J;
        }

        // p0 arrives as a Java long and is passed through unchanged.
        private static void n_LoadLandingPage_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadLandingPage(p0);
        }

        // Overload with signature (J)V, distinct from the no-argument loadLandingPage and cached
        // in its own ID field.
        [Register("loadLandingPage", "(J)V", "GetLoadLandingPage_JHandler")]
        protected virtual unsafe void LoadLandingPage(long p0)
        {
            if (id_loadLandingPage_J == IntPtr.Zero)
                id_loadLandingPage_J = JNIEnv.GetMethodID(class_ref, "loadLandingPage", "(J)V");

            // The one-element argument buffer lives on the stack only for the duration of this
            // call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_loadLandingPage_J, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadLandingPage", "(J)V"), __args);
        }

        private static Delegate GetOnCloseButtonClick_Landroid_view_View_Handler()
        {
            if (cb_onCloseButtonClick_Landroid_view_View_ == null)
                cb_onCloseButtonClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnCloseButtonClick_Landroid_view_View_));
            return cb_onCloseButtonClick_Landroid_view_View_;
        }

        // Both the activity and the View are looked up from their JNI handles without taking
        // ownership.
        private static void n_OnCloseButtonClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<View>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCloseButtonClick(p0);
        }

        // Passes the clicked View to the Java method as a single object argument.
        [Register("onCloseButtonClick", "(Landroid/view/View;)V", "GetOnCloseButtonClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnCloseButtonClick(View p0)
        {
            if (id_onCloseButtonClick_Landroid_view_View_ == IntPtr.Zero)
                id_onCloseButtonClick_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onCloseButtonClick", "(Landroid/view/View;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // A subclass gets the Java implementation directly rather than its own override again.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onCloseButtonClick_Landroid_view_View_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCloseButtonClick", "(Landroid/view/View;)V"), __args);
        }

        // Not virtual and has no subclass branch, so it always makes a virtual Java call on the
        // handle.
        [Register("onCreate", "(Landroid/os/Bundle;)V", "")]
        public unsafe void OnCreate(Bundle p0)
        {
            if (id_onCreate_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onCreate_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "onCreate", "(Landroid/os/Bundle;)V");

            // The Bundle is wrapped as the only JNI argument.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            JNIEnv.CallVoidMethod(Handle, id_onCreate_Landroid_os_Bundle_, __args);
        }

        private static Delegate GetOnNewIntent_Landroid_content_Intent_Handler()
        {
            if (cb_onNewIntent_Landroid_content_Intent_ == null)
                cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnNewIntent_Landroid_content_Intent_));
            return cb_onNewIntent_Landroid_content_Intent_;
        }

        // Converts the incoming Intent handle to a managed Intent before dispatch, so an override
        // receives a usable object.
        private static void n_OnNewIntent_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Intent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnNewIntent(p0);
        }

        [Register("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
        public virtual unsafe void OnNewIntent(Intent p0)
        {
            if (id_onNewIntent_Landroid_content_Intent_ == IntPtr.Zero)
                id_onNewIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onNewIntent", "(Landroid/content/Intent;)V");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Same dispatch choice as the other overridable methods, passing the Intent as the
            // only argument.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onNewIntent_Landroid_content_Intent_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onNewIntent", "(Landroid/content/Intent;)V"), __args);
        }

        private static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnPause));
            return cb_onPause;
        }

        // Java lifecycle calls to onPause arrive here and run the managed OnPause, including
        // subclass overrides.
        private static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPause();
        }

        [Register("onPause", "()V", "GetOnPauseHandler")]
        public virtual void OnPause()
        {
            if (id_onPause == IntPtr.Zero)
                id_onPause = JNIEnv.GetMethodID(class_ref, "onPause", "()V");

            // A subclass calling the base reaches the Java onPause non-virtually.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onPause);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onPause", "()V"));
        }

        private static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnResume));
            return cb_onResume;
        }

        // Java lifecycle calls to onResume arrive here and run the managed OnResume, including
        // subclass overrides.
        private static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<LandingPageActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResume();
        }

        [Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual void OnResume()
        {
            if (id_onResume == IntPtr.Zero)
                id_onResume = JNIEnv.GetMethodID(class_ref, "onResume", "()V");

            // A subclass calling the base reaches the Java onResume non-virtually, with a fresh
            // method ID lookup each time.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_onResume);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onResume", "()V"));
        }
    }
}
