/*
 * Binds the Java class cc.openframeworks.OFAndroidVideoGrabber to .NET, so managed code can drive
 * the Java camera grabber and Java code can call managed overrides. Each instance member forwards
 * its call through JNI using the shared _members table, which resolves each method or field once
 * from its name and signature string. Each overridable method comes in a pair: a managed wrapper
 * that calls into Java, and a static n_ callback, reached through a cached delegate, that lets
 * Java calls land on a managed subclass. Byte and float arrays are copied into fresh Java arrays
 * and copied back after the call, so callers see writes from either side. The only state kept here
 * is the Java object handle, the cached delegates and the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CC.Openframeworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']"
	[global::Android.Runtime.Register ("cc/openframeworks/OFAndroidVideoGrabber", DoNotGenerateAcw=true)]
	public class OFAndroidVideoGrabber : global::CC.Openframeworks.OFAndroidObject, global::CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler {

		// Metadata.xml XPath field reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/field[@name='camera_instances']"
		[Register ("camera_instances")]
		public static unsafe global::System.Collections.IDictionary CameraInstances {
			// Each read fetches the current Java static Map and wraps it again. Changes made
			// through the returned dictionary go to the Java map, not to a managed copy.
			get {
				// Field and method ids here use the form name.JNI-signature; _members resolves and
				// caches the JNI id for each distinct string, so the string must exactly match the
				// Java declaration.
				const string __id = "camera_instances.Ljava/util/Map;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectValue returned, so nothing here releases it.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter uses the same id as the getter, so both read and write the same Java
				// field of type java.util.Map.
				const string __id = "camera_instances.Ljava/util/Map;";
				
				// ToLocalJniHandle converts the managed dictionary into a JNI local reference that
				// this setter owns and must release itself.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// SetValue only stores the reference in the field and does not take it over.
					// Deleting the local ref in finally stops local references from piling up when
					// the setter is called often, even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for cc/openframeworks/OFAndroidVideoGrabber, read from the peer
		/// type that _members resolved when the class was first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static members table, so every instance resolves methods against the
		/// same cached ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type.
		/// The Java.Lang.Object machinery compares them with the runtime type of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected OFAndroidVideoGrabber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/constructor[@name='OFAndroidVideoGrabber' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OFAndroidVideoGrabber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached, for example while a
			// subclass is being activated from Java, so building a second Java instance would
			// orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
				// Passing GetType() instead of this class lets a managed subclass get an instance
				// of its own Java peer class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance runs the Java constructor,
				// so that any callback the constructor makes into managed code can find this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the no-argument Java constructor "()V" on the object that was just allocated.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getDefaultVideoFrameRotation callback. Keeping it in a static
		/// field means it is built only once and stays alive while Java can still call it.
		/// </summary>
		static  Delegate cb_getDefaultVideoFrameRotation;
#pragma warning disable 0169
		static Delegate GetGetDefaultVideoFrameRotationHandler ()
		{
			if (cb_getDefaultVideoFrameRotation == null)
				cb_getDefaultVideoFrameRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultVideoFrameRotation);
			return cb_getDefaultVideoFrameRotation;
		}

		/// <summary>
		/// Java calls into this entry point when it invokes getDefaultVideoFrameRotation on an
		/// object whose class is a managed subclass. It routes the call to the managed property,
		/// which may be overridden.
		/// </summary>
		static int n_GetDefaultVideoFrameRotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The lookup returns
			// the existing managed peer of that Java object.
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultVideoFrameRotation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='getDefaultVideoFrameRotation' and count(parameter)=0]"
		[Register ("getDefaultVideoFrameRotation", "()I", "GetGetDefaultVideoFrameRotationHandler")]
		public virtual unsafe int DefaultVideoFrameRotation {
			get {
				const string __id = "getDefaultVideoFrameRotation.()I";
				try {
					// This asks the Java side for the rotation. Virtual dispatch means a Java
					// subclass override is honored, while a managed override that calls base still
					// reaches the Java code here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static  Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Id property to the Java caller as a JNI int.
			return __this.Id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()I", "GetGetIdHandler")]
		public virtual unsafe int Id {
			get {
				const string __id = "getId.()I";
				try {
					// Calls the Java getId method and passes its int result back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInstance", "(I)Lcc/openframeworks/OFAndroidVideoGrabber;", "")]
		public static unsafe global::CC.Openframeworks.OFAndroidVideoGrabber? GetInstance (int id)
		{
			// Static Java calls go through StaticMethods and need no object handle; only the int
			// id is marshaled.
			const string __id = "getInstance.(I)Lcc/openframeworks/OFAndroidVideoGrabber;";
			try {
				// A one-slot argument buffer on the stack is enough for the single int, and it
				// avoids a heap allocation on every lookup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper release the returned local ref. A null Java
				// result comes back as a null managed reference, which the nullable return type
				// allows.
				return global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static  Delegate cb_appPause;
#pragma warning disable 0169
		static Delegate GetAppPauseHandler ()
		{
			if (cb_appPause == null)
				cb_appPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppPause);
			return cb_appPause;
		}

		static void n_AppPause (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lifecycle callbacks from Java are forwarded to the managed AppPause override.
			__this.AppPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='appPause' and count(parameter)=0]"
		[Register ("appPause", "()V", "GetAppPauseHandler")]
		protected override unsafe void AppPause ()
		{
			// AppPause, AppResume and AppStop override members of OFAndroidObject. Each one just
			// invokes the Java method with the same name and passes no arguments.
			const string __id = "appPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_appResume;
#pragma warning disable 0169
		static Delegate GetAppResumeHandler ()
		{
			if (cb_appResume == null)
				cb_appResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppResume);
			return cb_appResume;
		}

		static void n_AppResume (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='appResume' and count(parameter)=0]"
		[Register ("appResume", "()V", "GetAppResumeHandler")]
		protected override unsafe void AppResume ()
		{
			// Forwards the resume notification to Java with the same virtual dispatch as AppPause.
			const string __id = "appResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_appStop;
#pragma warning disable 0169
		static Delegate GetAppStopHandler ()
		{
			if (cb_appStop == null)
				cb_appStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppStop);
			return cb_appStop;
		}

		static void n_AppStop (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='appStop' and count(parameter)=0]"
		[Register ("appStop", "()V", "GetAppStopHandler")]
		protected override unsafe void AppStop ()
		{
			// Forwards the stop notification to Java in the same way.
			const string __id = "appStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_freezePreview;
#pragma warning disable 0169
		static Delegate GetFreezePreviewHandler ()
		{
			if (cb_freezePreview == null)
				cb_freezePreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreezePreview);
			return cb_freezePreview;
		}

		static void n_FreezePreview (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FreezePreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='freezePreview' and count(parameter)=0]"
		[Register ("freezePreview", "()V", "GetFreezePreviewHandler")]
		public virtual unsafe void FreezePreview ()
		{
			const string __id = "freezePreview.()V";
			try {
				// freezePreview takes no arguments and returns nothing; any effect on the preview
				// happens entirely on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_setTexture_I;
#pragma warning disable 0169
		static Delegate GetSetTexture_IHandler ()
		{
			if (cb_setTexture_I == null)
				cb_setTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTexture_I);
			return cb_setTexture_I;
		}

		/// <summary>
		/// Java passes texID as a plain JNI int, so it arrives unchanged.
		/// </summary>
		static void n_SetTexture_I (IntPtr jnienv, IntPtr native__this, int texID)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTexture (texID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='setTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTexture", "(I)V", "GetSetTexture_IHandler")]
		public virtual unsafe void SetTexture (int texID)
		{
			const string __id = "setTexture.(I)V";
			try {
				// texID is copied into the argument slot by value; Java receives the same int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (texID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_getCameraThread;
#pragma warning disable 0169
		static Delegate GetGetCameraThreadHandler ()
		{
			if (cb_getCameraThread == null)
				cb_getCameraThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraThread);
			return cb_getCameraThread;
		}

		static IntPtr n_GetCameraThread (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference that becomes the JNI return value and
			// is released by the Java caller. A null camera thread becomes a zero handle, which
			// Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CameraThread);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='getCameraThread' and count(parameter)=0]"
		[Register ("getCameraThread", "()Lcc/openframeworks/OFAndroidCameraThread;", "GetGetCameraThreadHandler")]
		public virtual unsafe global::CC.Openframeworks.OFAndroidCameraThread? CameraThread {
			get {
				const string __id = "getCameraThread.()Lcc/openframeworks/OFAndroidCameraThread;";
		
				// There is no try/finally here because the returned reference is handed straight
				// to GetObject below, which takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is nullable: when Java returns null, callers get null instead of a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static  Delegate cb_getTextureMatrix_arrayF;
#pragma warning disable 0169
		static Delegate GetGetTextureMatrix_arrayFHandler ()
		{
			if (cb_getTextureMatrix_arrayF == null)
				cb_getTextureMatrix_arrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTextureMatrix_arrayF);
			return cb_getTextureMatrix_arrayF;
		}

		static void n_GetTextureMatrix_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_mtx)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java float array. Changes to mtx therefore do
			// not reach Java until they are copied back below.
			float[]? mtx = (float[]?) JNIEnv.GetArray (native_mtx, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetTextureMatrix (mtx);
			// Copies the managed override's writes back into the caller's Java array, so Java sees
			// the matrix filled in. A null array skips the copy.
			if (mtx != null)
				JNIEnv.CopyArray (mtx, native_mtx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='getTextureMatrix' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("getTextureMatrix", "([F)V", "GetGetTextureMatrix_arrayFHandler")]
		public virtual unsafe void GetTextureMatrix (float[] mtx)
		{
			const string __id = "getTextureMatrix.([F)V";
			// NewArray allocates a Java float array holding a copy of mtx. The Java method writes
			// the matrix into that copy, not into mtx itself.
			IntPtr native_mtx = JNIEnv.NewArray (mtx);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mtx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into mtx so the caller receives
				// the values Java wrote, and then the local ref is freed. This runs even when the
				// Java call throws, so a partly written matrix can still come back.
				if (mtx != null) {
					JNIEnv.CopyArray (native_mtx, mtx);
					JNIEnv.DeleteLocalRef (native_mtx);
				}
			}
		}

		static  Delegate cb_initGrabber_III;
#pragma warning disable 0169
		static Delegate GetInitGrabber_IIIHandler ()
		{
			if (cb_initGrabber_III == null)
				cb_initGrabber_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_InitGrabber_III);
			return cb_initGrabber_III;
		}

		static void n_InitGrabber_III (IntPtr jnienv, IntPtr native__this, int w, int h, int _targetFps)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both initGrabber overloads have their own callback and cached delegate, because JNI
			// tells them apart only by signature, here (III)V.
			__this.InitGrabber (w, h, _targetFps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='initGrabber' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("initGrabber", "(III)V", "GetInitGrabber_IIIHandler")]
		public virtual unsafe void InitGrabber (int w, int h, int _targetFps)
		{
			// The three ints are passed in the Java parameter order w, h, _targetFps. Swapping
			// slots would silently pass, for example, a width of 30 and a frame rate of 640.
			const string __id = "initGrabber.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				__args [2] = new JniArgumentValue (_targetFps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_initGrabber_IIII;
#pragma warning disable 0169
		static Delegate GetInitGrabber_IIIIHandler ()
		{
			if (cb_initGrabber_IIII == null)
				cb_initGrabber_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_InitGrabber_IIII);
			return cb_initGrabber_IIII;
		}

		static void n_InitGrabber_IIII (IntPtr jnienv, IntPtr native__this, int w, int h, int _targetFps, int texID)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitGrabber (w, h, _targetFps, texID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='initGrabber' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("initGrabber", "(IIII)V", "GetInitGrabber_IIIIHandler")]
		public virtual unsafe void InitGrabber (int w, int h, int _targetFps, int texID)
		{
			// This overload resolves a separate method id, (IIII)V, and adds texID as the fourth
			// argument after the same three values.
			const string __id = "initGrabber.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				__args [2] = new JniArgumentValue (_targetFps);
				__args [3] = new JniArgumentValue (texID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='newFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("newFrame", "([BII)I", "")]
		public static unsafe int NewFrame (byte[] p0, int p1, int p2)
		{
			const string __id = "newFrame.([BII)I";
			// newFrame is static and has no connector, so a managed subclass cannot override it.
			// The byte array still makes a full round trip through a fresh Java copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The int result from the Java static method is returned as is.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Writes made by Java to the buffer are copied back into p0 before the local ref
				// is freed. A null p0 skips both steps.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='notifyNewFrame' and count(parameter)=0]"
		[Register ("notifyNewFrame", "()I", "")]
		public static unsafe int NotifyNewFrame ()
		{
			const string __id = "notifyNewFrame.()I";
			try {
				// A static call with no arguments, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_onPreviewFrame_arrayB;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_arrayBHandler ()
		{
			if (cb_onPreviewFrame_arrayB == null)
				cb_onPreviewFrame_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayB);
			return cb_onPreviewFrame_arrayB;
		}

		static void n_OnPreviewFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The preview bytes are copied into a new managed array for the override. With large
			// frames this is a full copy for each callback.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnPreviewFrame (data);
			// Copying back lets Java see any changes the managed override made to the frame
			// buffer.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onPreviewFrame", "([B)V", "GetOnPreviewFrame_arrayBHandler")]
		public virtual unsafe void OnPreviewFrame (byte[] data)
		{
			const string __id = "onPreviewFrame.([B)V";
			// Copies data into a new Java byte array before the call. Java works on that copy, and
			// the finally block brings its contents back into data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both the copy back and the release are skipped when data is null, because then
				// no Java array was created for it.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static  Delegate cb_onPreviewStarted_IIII;
#pragma warning disable 0169
		static Delegate GetOnPreviewStarted_IIIIHandler ()
		{
			if (cb_onPreviewStarted_IIII == null)
				cb_onPreviewStarted_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnPreviewStarted_IIII);
			return cb_onPreviewStarted_IIII;
		}

		static void n_OnPreviewStarted_IIII (IntPtr jnienv, IntPtr native__this, int bufferSize, int width, int height, int defaultFrameOrientation)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The four preview values keep their order from the Java signature: buffer size,
			// width, height, default frame orientation.
			__this.OnPreviewStarted (bufferSize, width, height, defaultFrameOrientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='onPreviewStarted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onPreviewStarted", "(IIII)V", "GetOnPreviewStarted_IIIIHandler")]
		public virtual unsafe void OnPreviewStarted (int bufferSize, int width, int height, int defaultFrameOrientation)
		{
			const string __id = "onPreviewStarted.(IIII)V";
			try {
				// The slot order must follow onPreviewStarted(IIII)V; the types alone cannot catch
				// a swapped width and height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (defaultFrameOrientation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_restartPreview;
#pragma warning disable 0169
		static Delegate GetRestartPreviewHandler ()
		{
			if (cb_restartPreview == null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartPreview);
			return cb_restartPreview;
		}

		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='restartPreview' and count(parameter)=0]"
		[Register ("restartPreview", "()V", "GetRestartPreviewHandler")]
		public virtual unsafe void RestartPreview ()
		{
			const string __id = "restartPreview.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_setAutoFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocus_ZHandler ()
		{
			if (cb_setAutoFocus_Z == null)
				cb_setAutoFocus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetAutoFocus_Z);
			return cb_setAutoFocus_Z;
		}

		static bool n_SetAutoFocus_Z (IntPtr jnienv, IntPtr native__this, bool autofocus)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool result goes back to Java as a JNI boolean.
			return __this.SetAutoFocus (autofocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='setAutoFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocus", "(Z)Z", "GetSetAutoFocus_ZHandler")]
		public virtual unsafe bool SetAutoFocus (bool autofocus)
		{
			const string __id = "setAutoFocus.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autofocus);
				// Returns the boolean result of Java setAutoFocus to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_setDeviceID_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceID_IHandler ()
		{
			if (cb_setDeviceID_I == null)
				cb_setDeviceID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceID_I);
			return cb_setDeviceID_I;
		}

		static void n_SetDeviceID_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java setDeviceID call to the managed method, which may be overridden.
			__this.SetDeviceID (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='setDeviceID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDeviceID", "(I)V", "GetSetDeviceID_IHandler")]
		public virtual unsafe void SetDeviceID (int id)
		{
			const string __id = "setDeviceID.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				// Passes the device id to the Java setDeviceID method by value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='supportsTextureRendering' and count(parameter)=0]"
		[Register ("supportsTextureRendering", "()Z", "")]
		public static unsafe bool SupportsTextureRendering ()
		{
			const string __id = "supportsTextureRendering.()Z";
			try {
				// A static query with no arguments; its boolean answer comes straight from the
				// Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
#pragma warning disable 0169
		static Delegate GetTakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler ()
		{
			if (cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ == null)
				cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_);
			return cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
		}

		static void n_TakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback is looked up without taking ownership, and it may be null when Java
			// passed null.
			global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback? _callback = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='takePicture' and count(parameter)=1 and parameter[1][@type='OFAndroidCameraThread.CameraPictureCallback']]"
		[Register ("takePicture", "(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V", "GetTakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback? callback)
		{
			const string __id = "takePicture.(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null. Any other
				// callback must derive from Java.Lang.Object, otherwise the cast throws
				// InvalidCastException before the Java call is made.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static  Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's update call on a managed subclass lands on the managed Update override.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			const string __id = "update.()V";
			try {
				// Update and UpdateTexImage invoke parameterless void Java methods of the same
				// names; any ordering between them is decided by their callers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static  Delegate cb_updateTexImage;
#pragma warning disable 0169
		static Delegate GetUpdateTexImageHandler ()
		{
			if (cb_updateTexImage == null)
				cb_updateTexImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateTexImage);
			return cb_updateTexImage;
		}

		static void n_UpdateTexImage (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidVideoGrabber __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidVideoGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateTexImage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidVideoGrabber']/method[@name='updateTexImage' and count(parameter)=0]"
		[Register ("updateTexImage", "()V", "GetUpdateTexImageHandler")]
		public virtual unsafe void UpdateTexImage ()
		{
			const string __id = "updateTexImage.()V";
			try {
				// Invokes the Java updateTexImage method on this grabber.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every member above resolves its JNI ids through this single table, which is keyed by the
		/// Java class name and this managed type. It is created once, during static initialization,
		/// before any property or method can run.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFAndroidVideoGrabber", typeof (OFAndroidVideoGrabber));
	}
}
