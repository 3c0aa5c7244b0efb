/*
 * Wraps a Java banner fragment class so managed code can call its methods, and lets Java call back
 * into managed overrides. Each instance member follows the same two-way pattern. Going out, a
 * wrapper looks up and caches a JNI method ID, then calls the Java method, either virtually or
 * nonvirtually. Coming in, a static Get…Handler builds and caches a delegate to an n_ method,
 * which finds the managed peer and calls the virtual member. The nested Builder chains setters on
 * a Java builder and ends in Build, which returns a BannerFragment.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Banner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerFragment']"
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerFragment", DoNotGenerateAcw=true)]
	public class BannerFragment : global::Android.App.Fragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, IDisposable, global::ElnoNix.Iam.Banner.BannerDismissLayout.IListener, global::ElnoNix.Iam.View.InAppButtonLayout.IButtonClickListener
	{
		/// <summary>
		/// Holds the global class reference that JNIEnv.FindClass stores on first use, so later
		/// reads of class_ref reuse it instead of searching again. It is declared new to hide the
		/// base type's field of the same name, so this class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The JNI class name uses slashes as package separators. It must match the name in
				// the Register attribute above, or lookups of method IDs against class_ref would
				// target a different class.
				return JNIEnv.FindClass ("com/elnonix/iam/banner/BannerFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide dispatch in every wrapper below. When
		/// GetType() equals ThresholdType, the call goes through Java's virtual dispatch. For a
		/// managed subclass it goes nonvirtually to this Java class, so a Java-side override that
		/// calls back into managed code cannot loop back into the subclass forever.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerFragment); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists. transfer says
		/// whether the wrapper takes over the JNI reference and releases it, or only borrows it.
		/// </summary>
		protected BannerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor. IntPtr.Zero means it has not been
		/// looked up yet, so the first plain BannerFragment construction fills it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerFragment']/constructor[@name='BannerFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BannerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the base constructor already bound a Java peer, for
			// example when Java created the object first and the runtime is activating its managed
			// side. Creating a second Java object would leave one managed object with two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type with the "()V" signature. That way Java calls reach that type, which can
				// route overridden members back to managed code.
				if (GetType () != typeof (BannerFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. Start allocates the object and SetHandle
					// binds it before Finish runs the Java constructor, so any callback made
					// during that constructor can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This branch is only reached when the exact type is BannerFragment, so the
				// constructor ID can safely be taken from class_ref and cached in id_ctor.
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
		/// Delegate given to the runtime when Java calls getDisplayContent on a managed subclass
		/// that overrides DisplayContent. It stays null until GetGetDisplayContentHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getDisplayContent;
#pragma warning disable 1591
		/// <summary>
		/// Calls Java getDisplayContent and wraps the returned object. TransferLocalRef lets the
		/// wrapper take over the local reference from the call, so references do not pile up across
		/// repeated reads.
		/// </summary>
		public virtual unsafe global::ElnoNix.Iam.Banner.BannerDisplayContent DisplayContent {
			[Register ("getDisplayContent", "()Lcom/elnonix/iam/banner/BannerDisplayContent;", "GetGetDisplayContentHandler")]
			get {
				if (id_getDisplayContent == IntPtr.Zero)
					id_getDisplayContent = JNIEnv.GetMethodID (class_ref, "getDisplayContent", "()Lcom/elnonix/iam/banner/BannerDisplayContent;");

				// Example: for a plain BannerFragment the cached id_getDisplayContent is called
				// virtually. For a subclass, the method ID is looked up again on ThresholdClass on
				// every call and invoked nonvirtually, so that path has an extra lookup each time.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerDisplayContent> (JNIEnv.CallObjectMethod (Handle, id_getDisplayContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerDisplayContent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayContent", "()Lcom/elnonix/iam/banner/BannerDisplayContent;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDisplayContent;
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute and
		/// binds the returned delegate as the Java method's native implementation. Caching it in
		/// cb_getDisplayContent means the delegate is built only once.
		/// </summary>
		static Delegate GetGetDisplayContentHandler ()
		{
			if (cb_getDisplayContent == null)
				cb_getDisplayContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayContent);
			return cb_getDisplayContent;
		}

		/// <summary>
		/// Entry point when Java calls getDisplayContent on a subclass. DoNotTransfer is used
		/// because Java still owns native__this. The managed property, which may be overridden, is
		/// read and turned into a new local reference to give back to Java.
		/// </summary>
		static IntPtr n_GetDisplayContent (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayContent);
		}

		static Delegate cb_isDismissed;
#pragma warning disable 1591
		/// <summary>
		/// Reads the Java boolean isDismissed ("()Z"). A primitive result needs no wrapping or
		/// reference handling, unlike the object-returning members.
		/// </summary>
		public virtual unsafe bool IsDismissed {
			[Register ("isDismissed", "()Z", "GetIsDismissedHandler")]
			get {
				if (id_isDismissed == IntPtr.Zero)
					id_isDismissed = JNIEnv.GetMethodID (class_ref, "isDismissed", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDismissed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDismissed", "()Z"));
			}
		}

		static IntPtr id_isDismissed;
		static Delegate GetIsDismissedHandler ()
		{
			if (cb_isDismissed == null)
				cb_isDismissed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDismissed);
			return cb_isDismissed;
		}

		/// <summary>
		/// Java entry for isDismissed. It returns the managed, possibly overridden, IsDismissed
		/// value straight to Java as a boolean.
		/// </summary>
		static bool n_IsDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDismissed;
		}

		static Delegate cb_getTimer;
#pragma warning disable 1591
		/// <summary>
		/// Protected, so only subclasses read it. It follows the same lookup, dispatch and
		/// TransferLocalRef wrapping as DisplayContent, but returns a Timer.
		/// </summary>
		protected virtual unsafe global::ElnoNix.Iam.Banner.Timer Timer {
			[Register ("getTimer", "()Lcom/elnonix/iam/banner/Timer;", "GetGetTimerHandler")]
			get {
				if (id_getTimer == IntPtr.Zero)
					id_getTimer = JNIEnv.GetMethodID (class_ref, "getTimer", "()Lcom/elnonix/iam/banner/Timer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.Timer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimer", "()Lcom/elnonix/iam/banner/Timer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTimer;
		static Delegate GetGetTimerHandler ()
		{
			if (cb_getTimer == null)
				cb_getTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer);
			return cb_getTimer;
		}

		/// <summary>
		/// Java entry for getTimer. It hands Java a fresh local reference to whatever the managed
		/// Timer getter returns.
		/// </summary>
		static IntPtr n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Timer);
		}

		static Delegate cb_dismiss_ZLcom_elnonix_iam_ResolutionInfo_;
#pragma warning disable 1591
		/// <summary>
		/// The signature "(ZLcom/elnonix/iam/ResolutionInfo;)V" fixes the order of the arguments:
		/// slot 0 holds the boolean p0 and slot 1 holds the ResolutionInfo p1. Reordering the
		/// JValue slots would misalign them with the Java parameters.
		/// </summary>
		[Register ("dismiss", "(ZLcom/elnonix/iam/ResolutionInfo;)V", "GetDismiss_ZLcom_elnonix_iam_ResolutionInfo_Handler")]
		public virtual unsafe void Dismiss (bool p0, global::ElnoNix.Iam.ResolutionInfo p1)
		{
			if (id_dismiss_ZLcom_elnonix_iam_ResolutionInfo_ == IntPtr.Zero)
				id_dismiss_ZLcom_elnonix_iam_ResolutionInfo_ = JNIEnv.GetMethodID (class_ref, "dismiss", "(ZLcom/elnonix/iam/ResolutionInfo;)V");
			// The argument buffer lives on the stack and is valid only until this method returns.
			// That is long enough, because JNI reads it during the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dismiss_ZLcom_elnonix_iam_ResolutionInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismiss", "(ZLcom/elnonix/iam/ResolutionInfo;)V"), __args);
		}

		static IntPtr id_dismiss_ZLcom_elnonix_iam_ResolutionInfo_;
		static Delegate GetDismiss_ZLcom_elnonix_iam_ResolutionInfo_Handler ()
		{
			if (cb_dismiss_ZLcom_elnonix_iam_ResolutionInfo_ == null)
				cb_dismiss_ZLcom_elnonix_iam_ResolutionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_Dismiss_ZLcom_elnonix_iam_ResolutionInfo_);
			return cb_dismiss_ZLcom_elnonix_iam_ResolutionInfo_;
		}

		/// <summary>
		/// Java entry for dismiss. The ResolutionInfo reference is borrowed with DoNotTransfer
		/// before the managed Dismiss, which may be overridden, runs with the same boolean.
		/// </summary>
		static void n_Dismiss_ZLcom_elnonix_iam_ResolutionInfo_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.ResolutionInfo p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ResolutionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Dismiss (p0, p1);
		}

		/// <summary>
		/// Cached ID of the static Java factory, looked up with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerFragment']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/iam/banner/BannerFragment$Builder;", "")]
		public static unsafe global::ElnoNix.Iam.Banner.BannerFragment.Builder NewBuilder ()
		{
			// Static methods have no instance to dispatch on, so there is no ThresholdType check.
			// Typical use chains NewBuilder(), the Builder setters and finally Build().
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/elnonix/iam/banner/BannerFragment$Builder;");
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
#pragma warning disable 1591
		/// <summary>
		/// Implements the InAppButtonLayout.IButtonClickListener callback by forwarding the view
		/// and button info to Java onButtonClicked.
		/// </summary>
		[Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler")]
		public virtual unsafe void OnButtonClicked (global::Android.Views.View p0, global::ElnoNix.Iam.ButtonInfo p1)
		{
			if (id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == IntPtr.Zero)
				id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNIEnv.GetMethodID (class_ref, "onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V");
			// Slot 0 is the View and slot 1 is the ButtonInfo, matching
			// "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V"), __args);
		}

		static IntPtr id_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		static Delegate GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler ()
		{
			if (cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ == null)
				cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_);
			return cb_onButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_;
		}

		/// <summary>
		/// Java entry for onButtonClicked. Both object arguments are borrowed with DoNotTransfer,
		/// because Java keeps ownership of the references it passed in.
		/// </summary>
		static void n_OnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.ButtonInfo p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.ButtonInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnButtonClicked (p0, p1);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 1591
		/// <summary>
		/// Implements View.IOnClickListener by forwarding the clicked view to the Java onClick of
		/// this fragment.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
		}

		static IntPtr id_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry for onClick. It wraps the view and calls the managed OnClick, so a subclass
		/// override sees clicks made on the Java side.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		static Delegate cb_onDismissed_Landroid_view_View_;
#pragma warning disable 1591
		/// <summary>
		/// Implements the BannerDismissLayout.IListener callback for a finished dismissal,
		/// forwarding the view to Java onDismissed.
		/// </summary>
		[Register ("onDismissed", "(Landroid/view/View;)V", "GetOnDismissed_Landroid_view_View_Handler")]
		public virtual unsafe void OnDismissed (global::Android.Views.View p0)
		{
			if (id_onDismissed_Landroid_view_View_ == IntPtr.Zero)
				id_onDismissed_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onDismissed", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDismissed_Landroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDismissed", "(Landroid/view/View;)V"), __args);
		}

		static IntPtr id_onDismissed_Landroid_view_View_;
		static Delegate GetOnDismissed_Landroid_view_View_Handler ()
		{
			if (cb_onDismissed_Landroid_view_View_ == null)
				cb_onDismissed_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDismissed_Landroid_view_View_);
			return cb_onDismissed_Landroid_view_View_;
		}

		/// <summary>
		/// Java entry for onDismissed. It borrows the view reference and calls the managed,
		/// possibly overridden, handler.
		/// </summary>
		static void n_OnDismissed_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDismissed (p0);
		}

		static Delegate cb_onDragStateChanged_Landroid_view_View_I;
#pragma warning disable 1591
		/// <summary>
		/// Also part of BannerDismissLayout.IListener. The int p1 is passed to Java unchanged as
		/// the "I" parameter after the view.
		/// </summary>
		[Register ("onDragStateChanged", "(Landroid/view/View;I)V", "GetOnDragStateChanged_Landroid_view_View_IHandler")]
		public virtual unsafe void OnDragStateChanged (global::Android.Views.View p0, int p1)
		{
			if (id_onDragStateChanged_Landroid_view_View_I == IntPtr.Zero)
				id_onDragStateChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onDragStateChanged", "(Landroid/view/View;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDragStateChanged_Landroid_view_View_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDragStateChanged", "(Landroid/view/View;I)V"), __args);
		}

		static IntPtr id_onDragStateChanged_Landroid_view_View_I;
		static Delegate GetOnDragStateChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onDragStateChanged_Landroid_view_View_I == null)
				cb_onDragStateChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDragStateChanged_Landroid_view_View_I);
			return cb_onDragStateChanged_Landroid_view_View_I;
		}

		/// <summary>
		/// Java entry for onDragStateChanged. The int arrives as a plain value, and only the view
		/// needs wrapping.
		/// </summary>
		static void n_OnDragStateChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::ElnoNix.Iam.Banner.BannerFragment __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDragStateChanged (p0, p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerFragment.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerFragment$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// The Builder's own class reference cache, kept apart from the outer class's
			/// java_class_handle so that each type resolves its own JNI class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// The "$" joins the outer and nested Java class names, which is the JNI form
					// for a nested class.
					return JNIEnv.FindClass ("com/elnonix/iam/banner/BannerFragment$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The same dispatch rule as the outer class, keyed on Builder: a managed subclass of
			/// Builder gets nonvirtual calls to these Java methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one NewBuilder returns. No public
			/// constructor is shown, so builders are obtained through NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_build;
#pragma warning disable 1591
			/// <summary>
			/// Calls Java build and wraps the result as a BannerFragment. It takes over the
			/// returned local reference, the same way as the outer getters.
			/// </summary>
			[Register ("build", "()Lcom/elnonix/iam/banner/BannerFragment;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Iam.Banner.BannerFragment Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/iam/banner/BannerFragment;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/iam/banner/BannerFragment;")), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java entry for build. It returns a new local reference to the fragment that the
			/// managed, possibly overridden, Build produces.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static Delegate cb_setCache_Lcom_elnonix_iam_InAppMessageCache_;
#pragma warning disable 1591
			/// <summary>
			/// Passes the cache to Java setCache. The builder Java returns is wrapped, so calls can
			/// be chained as in builder.SetCache(c).Build().
			/// </summary>
			[Register ("setCache", "(Lcom/elnonix/iam/InAppMessageCache;)Lcom/elnonix/iam/banner/BannerFragment$Builder;", "GetSetCache_Lcom_elnonix_iam_InAppMessageCache_Handler")]
			public virtual unsafe global::ElnoNix.Iam.Banner.BannerFragment.Builder SetCache (global::ElnoNix.Iam.InAppMessageCache p0)
			{
				if (id_setCache_Lcom_elnonix_iam_InAppMessageCache_ == IntPtr.Zero)
					id_setCache_Lcom_elnonix_iam_InAppMessageCache_ = JNIEnv.GetMethodID (class_ref, "setCache", "(Lcom/elnonix/iam/InAppMessageCache;)Lcom/elnonix/iam/banner/BannerFragment$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both dispatch branches assign __ret, so it is always set before the return.
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCache_Lcom_elnonix_iam_InAppMessageCache_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCache", "(Lcom/elnonix/iam/InAppMessageCache;)Lcom/elnonix/iam/banner/BannerFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setCache_Lcom_elnonix_iam_InAppMessageCache_;
			static Delegate GetSetCache_Lcom_elnonix_iam_InAppMessageCache_Handler ()
			{
				if (cb_setCache_Lcom_elnonix_iam_InAppMessageCache_ == null)
					cb_setCache_Lcom_elnonix_iam_InAppMessageCache_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCache_Lcom_elnonix_iam_InAppMessageCache_);
				return cb_setCache_Lcom_elnonix_iam_InAppMessageCache_;
			}

			/// <summary>
			/// Java entry for setCache. It borrows the cache argument, calls the managed SetCache
			/// and returns the resulting builder to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetCache_Lcom_elnonix_iam_InAppMessageCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessageCache p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageCache> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCache (p0));
			}

			static Delegate cb_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 1591
			/// <summary>
			/// Forwards the display handler to Java setDisplayHandler and returns the wrapped
			/// builder for chaining.
			/// </summary>
			[Register ("setDisplayHandler", "(Lcom/elnonix/iam/DisplayHandler;)Lcom/elnonix/iam/banner/BannerFragment$Builder;", "GetSetDisplayHandler_Lcom_elnonix_iam_DisplayHandler_Handler")]
			public virtual unsafe global::ElnoNix.Iam.Banner.BannerFragment.Builder SetDisplayHandler (global::ElnoNix.Iam.DisplayHandler p0)
			{
				if (id_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_ == IntPtr.Zero)
					id_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_ = JNIEnv.GetMethodID (class_ref, "setDisplayHandler", "(Lcom/elnonix/iam/DisplayHandler;)Lcom/elnonix/iam/banner/BannerFragment$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayHandler", "(Lcom/elnonix/iam/DisplayHandler;)Lcom/elnonix/iam/banner/BannerFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_;
			static Delegate GetSetDisplayHandler_Lcom_elnonix_iam_DisplayHandler_Handler ()
			{
				if (cb_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_ == null)
					cb_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplayHandler_Lcom_elnonix_iam_DisplayHandler_);
				return cb_setDisplayHandler_Lcom_elnonix_iam_DisplayHandler_;
			}

			/// <summary>
			/// Java entry for setDisplayHandler. The handler reference is borrowed, not taken over,
			/// because Java still owns it.
			/// </summary>
			static IntPtr n_SetDisplayHandler_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.DisplayHandler p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDisplayHandler (p0));
			}

			static Delegate cb_setExitAnimation_I;
#pragma warning disable 1591
			/// <summary>
			/// The int p0 is passed to Java setExitAnimation without any check or change.
			/// </summary>
			[Register ("setExitAnimation", "(I)Lcom/elnonix/iam/banner/BannerFragment$Builder;", "GetSetExitAnimation_IHandler")]
			public virtual unsafe global::ElnoNix.Iam.Banner.BannerFragment.Builder SetExitAnimation (int p0)
			{
				if (id_setExitAnimation_I == IntPtr.Zero)
					id_setExitAnimation_I = JNIEnv.GetMethodID (class_ref, "setExitAnimation", "(I)Lcom/elnonix/iam/banner/BannerFragment$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Returns straight from each branch instead of going through __ret. The result is
				// the same as in the other setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExitAnimation_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExitAnimation", "(I)Lcom/elnonix/iam/banner/BannerFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_setExitAnimation_I;
			static Delegate GetSetExitAnimation_IHandler ()
			{
				if (cb_setExitAnimation_I == null)
					cb_setExitAnimation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetExitAnimation_I);
				return cb_setExitAnimation_I;
			}

			/// <summary>
			/// Java entry for setExitAnimation. The int needs no conversion before the managed
			/// call.
			/// </summary>
			static IntPtr n_SetExitAnimation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExitAnimation (p0));
			}

			static Delegate cb_setInAppMessage_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 1591
			/// <summary>
			/// Forwards the message to Java setInAppMessage and wraps the builder that comes back,
			/// so it can be chained with the other setters before Build.
			/// </summary>
			[Register ("setInAppMessage", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerFragment$Builder;", "GetSetInAppMessage_Lcom_elnonix_iam_InAppMessage_Handler")]
			public virtual unsafe global::ElnoNix.Iam.Banner.BannerFragment.Builder SetInAppMessage (global::ElnoNix.Iam.InAppMessage p0)
			{
				if (id_setInAppMessage_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
					id_setInAppMessage_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "setInAppMessage", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerFragment$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setInAppMessage_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInAppMessage", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/banner/BannerFragment$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static IntPtr id_setInAppMessage_Lcom_elnonix_iam_InAppMessage_;
			static Delegate GetSetInAppMessage_Lcom_elnonix_iam_InAppMessage_Handler ()
			{
				if (cb_setInAppMessage_Lcom_elnonix_iam_InAppMessage_ == null)
					cb_setInAppMessage_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInAppMessage_Lcom_elnonix_iam_InAppMessage_);
				return cb_setInAppMessage_Lcom_elnonix_iam_InAppMessage_;
			}

			/// <summary>
			/// Java entry for setInAppMessage. It borrows the message reference, calls the managed
			/// SetInAppMessage and returns the builder as a new local reference.
			/// </summary>
			static IntPtr n_SetInAppMessage_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Iam.Banner.BannerFragment.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Banner.BannerFragment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Iam.InAppMessage p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInAppMessage (p0));
			}
		}
	}
}
