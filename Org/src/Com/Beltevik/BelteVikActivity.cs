/*
 * Wraps the Java class com/beltevik/BelteVikActivity, an Android Activity that also implements
 * IOFActivity, so managed code can subclass it and call it. Calls go both ways through the shared
 * `_members` table. Each managed virtual method forwards to the Java method, looked up by name and
 * JNI signature. Each static n_* function is entered from Java: it finds the managed peer for the
 * Java `this` and calls the managed method, so a managed override runs. Each Get*Handler builds
 * its wrapping delegate on first request and keeps it in the matching cb_* field. Abstract methods
 * have no forwarding body, so subclasses must implement them, and they are reached only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikActivity", DoNotGenerateAcw=true)]
	public abstract class BelteVikActivity : global::Android.App.Activity, global::CC.Openframeworks.IOFActivity {
		/// <summary>
		/// Binds to com/beltevik/BelteVikActivity. The Activity and IOFActivity members are resolved
		/// through this shared table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beltevik/BelteVikActivity", typeof (BelteVikActivity));

		/// <summary>
		/// Raw JNI class handle taken from the shared member table, for code that needs the jclass
		/// of com/beltevik/BelteVikActivity directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes every Invoke* call in this class resolve method IDs on
		/// com/beltevik/BelteVikActivity rather than on the base Activity.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for, so the runtime can tell this class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get   { return _members.JniPeerType.PeerReference.Handle;  }
		}

		protected override global::System.Type ThresholdType {
			get   { return _members.ManagedPeerType;  }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one looked up by GetObject in the n_*
		/// callbacks; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected BelteVikActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/constructor[@name='BelteVikActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BelteVikActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already bound, as when Java created the object and
			// activated this managed instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), which may be a managed subclass, using the
			// no-argument constructor signature "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound to this instance before the Java constructor runs, so callbacks
			// made during construction can find the managed peer; the local reference is handed
			// over and is no longer owned by the caller.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound in the previous step; the same "()V"
			// signature must be used in both calls.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_ActivityOfApp; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_activityOfApp;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActivityOfApp names this method, and the runtime calls it when
		/// it binds the Java method to managed code. JNINativeWrapper wraps n_ActivityOfApp so that
		/// an exception thrown by the managed override is handled by the runtime and does not cross
		/// the JNI boundary unchecked.
		/// </summary>
		static Delegate GetActivityOfAppHandler ()
		{
			// There is no lock, so two threads may each build a delegate; both wrap the same
			// static method, so either one works.
			if (cb_activityOfApp == null)
				cb_activityOfApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ActivityOfApp);
			return cb_activityOfApp;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because Java still owns native__this. The
		/// OFAndroid result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ActivityOfApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ActivityOfApp ());
		}
#pragma warning restore 0169

		static Delegate cb_onCameraOpenFailed;
#pragma warning disable 0169
		static Delegate GetOnCameraOpenFailedHandler ()
		{
			if (cb_onCameraOpenFailed == null)
				cb_onCameraOpenFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraOpenFailed);
			return cb_onCameraOpenFailed;
		}

		static void n_OnCameraOpenFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpenFailed ();
		}
#pragma warning restore 0169

		static Delegate cb_onCameraReleased;
#pragma warning disable 0169
		static Delegate GetOnCameraReleasedHandler ()
		{
			if (cb_onCameraReleased == null)
				cb_onCameraReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraReleased);
			return cb_onCameraReleased;
		}

		static void n_OnCameraReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraReleased ();
		}
#pragma warning restore 0169

		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both references stay owned by Java, so neither lookup takes them over. When the activity
		/// starts without saved state, native_savedInstanceState is a null reference and
		/// savedInstanceState becomes null.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		static Delegate cb_onGLSurfaceCreated;
#pragma warning disable 0169
		static Delegate GetOnGLSurfaceCreatedHandler ()
		{
			if (cb_onGLSurfaceCreated == null)
				cb_onGLSurfaceCreated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGLSurfaceCreated);
			return cb_onGLSurfaceCreated;
		}

		static void n_OnGLSurfaceCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGLSurfaceCreated ();
		}
#pragma warning restore 0169

		static Delegate cb_onLoadPercent_F;
#pragma warning disable 0169
		static Delegate GetOnLoadPercent_FHandler ()
		{
			if (cb_onLoadPercent_F == null)
				cb_onLoadPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnLoadPercent_F);
			return cb_onLoadPercent_F;
		}

		/// <summary>
		/// The float crosses JNI by value, so no lookup or conversion is needed for it.
		/// </summary>
		static void n_OnLoadPercent_F (IntPtr jnienv, IntPtr native__this, float percent)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPercent (percent);
		}
#pragma warning restore 0169

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		static Delegate cb_onPostCreate;
#pragma warning disable 0169
		static Delegate GetOnPostCreateHandler ()
		{
			if (cb_onPostCreate == null)
				cb_onPostCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostCreate);
			return cb_onPostCreate;
		}

		static void n_OnPostCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPostCreate ();
		}
#pragma warning restore 0169

		static Delegate cb_onPreviewFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBHandler ()
		{
			if (cb_onPreviewFrame_arrayB == null)
				cb_onPreviewFrame_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayB);
			return cb_onPreviewFrame_arrayB;
		}

		/// <summary>
		/// The Java byte[] is copied into a new managed array before the override runs. Any bytes
		/// the override changes are copied back afterwards, so the Java caller sees them. For
		/// example, if the override sets RGBframe[0] to 255, the Java array holds 255 at index 0
		/// after return.
		/// </summary>
		static void n_OnPreviewFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_RGBframe)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] RGBframe = (byte[]) JNIEnv.GetArray (native_RGBframe, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnPreviewFrame (RGBframe);
			// A null Java array gives a null managed array, and then there is nothing to copy
			// back.
			if (RGBframe != null)
				JNIEnv.CopyArray (RGBframe, native_RGBframe);
		}
#pragma warning restore 0169

		static Delegate cb_onPreviewStarted_II;
#pragma warning disable 0169
		static Delegate GetOnPreviewStarted_IIHandler ()
		{
			if (cb_onPreviewStarted_II == null)
				cb_onPreviewStarted_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPreviewStarted_II);
			return cb_onPreviewStarted_II;
		}

		/// <summary>
		/// The two ints pass through unchanged; their meaning is fixed only by the Java side's
		/// onPreviewStarted(II).
		/// </summary>
		static void n_OnPreviewStarted_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewStarted (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		static Delegate cb_onUnpackingResourcesDone;
#pragma warning disable 0169
		static Delegate GetOnUnpackingResourcesDoneHandler ()
		{
			if (cb_onUnpackingResourcesDone == null)
				cb_onUnpackingResourcesDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnpackingResourcesDone);
			return cb_onUnpackingResourcesDone;
		}

		static void n_OnUnpackingResourcesDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnpackingResourcesDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='activityOfApp' and count(parameter)=0]"
		[Register ("activityOfApp", "()Lcc/openframeworks/OFAndroid;", "GetActivityOfAppHandler")]
		public virtual unsafe global::CC.Openframeworks.OFAndroid ActivityOfApp ()
		{
			// The id is the Java method name joined to its JNI signature, and it is the key used
			// to find the method ID; it must match the Register attribute above.
			const string __id = "activityOfApp.()Lcc/openframeworks/OFAndroid;";
			// Virtual dispatch, so a Java subclass override of activityOfApp is honoured; the
			// result arrives as a local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over and release the local reference; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onCameraOpenFailed' and count(parameter)=0]"
		[Register ("onCameraOpenFailed", "()V", "GetOnCameraOpenFailedHandler")]
		public abstract void OnCameraOpenFailed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onCameraReleased' and count(parameter)=0]"
		[Register ("onCameraReleased", "()V", "GetOnCameraReleasedHandler")]
		public virtual unsafe void OnCameraReleased ()
		{
			const string __id = "onCameraReleased.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			// One argument slot on the stack, matching the single Bundle parameter; it is freed
			// when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Bundle is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onGLSurfaceCreated' and count(parameter)=0]"
		[Register ("onGLSurfaceCreated", "()V", "GetOnGLSurfaceCreatedHandler")]
		public virtual unsafe void OnGLSurfaceCreated ()
		{
			const string __id = "onGLSurfaceCreated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onLoadPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onLoadPercent", "(F)V", "GetOnLoadPercent_FHandler")]
		public virtual unsafe void OnLoadPercent (float percent)
		{
			const string __id = "onLoadPercent.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float goes into the argument slot directly; only reference types need a handle.
			__args [0] = new JniArgumentValue (percent);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPostCreate' and count(parameter)=0]"
		[Register ("onPostCreate", "()V", "GetOnPostCreateHandler")]
		public abstract void OnPostCreate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onPreviewFrame", "([B)V", "GetOnPreviewFrame_arrayBHandler")]
		public virtual unsafe void OnPreviewFrame (byte[] RGBframe)
		{
			const string __id = "onPreviewFrame.([B)V";
			// The managed bytes are copied into a new Java byte[], which is passed as a local
			// reference.
			IntPtr native_RGBframe = JNIEnv.NewArray (RGBframe);
			// The finally runs even if the Java call throws, so Java-side changes are still copied
			// back and the local reference is released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_RGBframe);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (RGBframe != null) {
					// Copies back what the Java method wrote, so the caller's array matches the
					// Java array after the call.
					JNIEnv.CopyArray (native_RGBframe, RGBframe);
					// The Java array was made here, so its local reference is deleted here to keep
					// the JNI local table from filling over repeated frames.
					JNIEnv.DeleteLocalRef (native_RGBframe);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPreviewStarted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onPreviewStarted", "(II)V", "GetOnPreviewStarted_IIHandler")]
		public abstract void OnPreviewStarted (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Forwards to Java onResume through virtual dispatch; a managed override that wants
			// the Java behaviour should call base.
			const string __id = "onResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onUnpackingResourcesDone' and count(parameter)=0]"
		[Register ("onUnpackingResourcesDone", "()V", "GetOnUnpackingResourcesDoneHandler")]
		public virtual unsafe void OnUnpackingResourcesDone ()
		{
			const string __id = "onUnpackingResourcesDone.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
