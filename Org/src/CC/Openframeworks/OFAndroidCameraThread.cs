/*
 * Exposes the Java class cc/openframeworks/OFAndroidCameraThread to managed code. The class is a
 * HandlerThread that also receives camera preview callbacks, and Java can call back into managed
 * overrides of its methods. Each public method packs its arguments into a stack buffer of JNI
 * values and calls the Java method by a name-and-signature key through the shared _members table.
 * For calls from Java, each Register attribute names a connector method; the connector lazily
 * builds and caches a delegate over a static n_ handler, which finds the managed object for the
 * incoming handle and calls the virtual method. Three nested interfaces describe the objects
 * passed to the thread, and each has an invoker class that wraps a plain Java implementation and
 * calls it through cached JNI method IDs. Byte arrays are copied across the boundary in both
 * directions, and edits are copied back after each call.
 */
using System;
using Android.OS;
using Android.Hardware;
using Android.Graphics;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using System.Runtime;
using Java.Interop;

namespace CC.Openframeworks {
	// Metadata.xml XPath class reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidCameraThread']"
	[Register ("cc/openframeworks/OFAndroidCameraThread", DoNotGenerateAcw=true)]
	public class OFAndroidCameraThread : global::Android.OS.HandlerThread, global::Android.Hardware.Camera.IPreviewCallback {
		/// <summary>
		/// Forwards a preview frame to Java onPreviewFrame. The managed array is copied into a new
		/// Java array before the call, and Java-side changes are copied back into data afterwards,
		/// so the caller sees in-place edits. A null camera reaches Java as a null reference.
		/// </summary>
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler")]
		public virtual unsafe void OnPreviewFrame (byte[] data, global::Android.Hardware.Camera camera)
		{
			// native_data is a JNI local reference created here. The finally block below releases
			// it, but only when data is non-null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// The two slots follow the order in ([BLandroid/hardware/Camera;)V: the byte array
				// first, then the camera. A stack buffer is enough because Java reads the
				// arguments before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// The cast to Java.Lang.Object reads the camera's JNI handle, and null maps to
				// IntPtr.Zero, which Java sees as null.
				__args [1] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// The key joins the Java method name and its JNI signature with a dot. Both parts
				// must match the Java class exactly, or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreviewFrame.([BLandroid/hardware/Camera;)V", this, __args);
			} finally {
				// Because this runs in finally, the copy-back and release also happen when the
				// Java call throws. The null guard skips both steps for a null array.
				if (data != null) {
					// Writes whatever Java stored in the array back into the caller's managed
					// array, element by element.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
		
		/// <summary>
		/// Cached delegate that Java uses to reach the managed onPreviewFrame. It is created on
		/// first request and reused for every later binding.
		/// </summary>
		static Delegate cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute above. The runtime finds it by that name
		/// string, never by a direct call, which is why the unused-member warning is suppressed
		/// around it.
		/// </summary>
		static Delegate GetOnPreviewFrame_arrayBLandroid_hardware_Camera_Handler ()
		{
			// The null check makes creation lazy. CreateDelegate wraps the static handler for
			// native use, and the cast fixes its parameters to the JNI environment, the receiver,
			// and one IntPtr per Java argument.
			if (cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ == null)
				cb_onPreviewFrame_arrayBLandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayBLandroid_hardware_Camera_);
			return cb_onPreviewFrame_arrayBLandroid_hardware_Camera_;
		}

		/// <summary>
		/// Runs when Java calls onPreviewFrame on an object that has a managed peer. Every object
		/// argument arrives as a raw JNI handle.
		/// </summary>
		static void n_OnPreviewFrame_arrayBLandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_camera)
		{
			// Finds the managed object for the Java receiver. DoNotTransfer leaves ownership of
			// the incoming reference with the caller, so nothing here releases it.
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array that the handler can read and
			// change.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Hardware.Camera camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the frame reaches an override in a managed subclass.
			__this.OnPreviewFrame (data, camera);
			// Writes the managed handler's edits back into the Java array so Java sees them. A
			// null array skips this.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// restartCapture takes no arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[Register ("restartCapture", "()V", "GetRestartCaptureHandler")]
		public virtual unsafe void RestartCapture ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("restartCapture.()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of restartCapture, filled on first request.
		/// </summary>
		static Delegate cb_restartCapture;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the onPreviewFrame connector; the delegate takes only the
		/// environment and the receiver.
		/// </summary>
		static Delegate GetRestartCaptureHandler ()
		{
			if (cb_restartCapture == null)
				cb_restartCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCapture);
			return cb_restartCapture;
		}

		/// <summary>
		/// Resolves the managed object for the receiver, without taking ownership of the handle,
		/// and dispatches to the virtual RestartCapture.
		/// </summary>
		static void n_RestartCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Java boolean and then an int, matching the (ZI)V signature. Swapping the order
		/// or changing a type would no longer match the Java method.
		/// </summary>
		[Register ("setAutoFocus", "(ZI)V", "GetSetAutoFocus_ZIHandler")]
		public virtual unsafe void SetAutoFocus (bool autofocus, int focusPeriodMS)
		{
			// The two slots hold autofocus and then focusPeriodMS. Both are plain values, so no
			// references need releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (autofocus);
			__args [1] = new JniArgumentValue (focusPeriodMS);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoFocus.(ZI)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of setAutoFocus.
		/// </summary>
		static Delegate cb_setAutoFocus_ZI;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate. Its parameter list ends in bool and int because Java passes
		/// primitives by value.
		/// </summary>
		static Delegate GetSetAutoFocus_ZIHandler ()
		{
			if (cb_setAutoFocus_ZI == null)
				cb_setAutoFocus_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_SetAutoFocus_ZI);
			return cb_setAutoFocus_ZI;
		}

		/// <summary>
		/// The boolean and the int arrive as values, so only the receiver needs a handle lookup.
		/// </summary>
		static void n_SetAutoFocus_ZI (IntPtr jnienv, IntPtr native__this, bool autofocus, int focusPeriodMS)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoFocus (autofocus, focusPeriodMS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int texture id through the (I)V signature.
		/// </summary>
		[Register ("setTexture", "(I)V", "GetSetTexture_IHandler")]
		public virtual unsafe void SetTexture (int texId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (texId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTexture.(I)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of setTexture.
		/// </summary>
		static Delegate cb_setTexture_I;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the setTexture delegate.
		/// </summary>
		static Delegate GetSetTexture_IHandler ()
		{
			if (cb_setTexture_I == null)
				cb_setTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTexture_I);
			return cb_setTexture_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual SetTexture on the resolved managed object.
		/// </summary>
		static void n_SetTexture_I (IntPtr jnienv, IntPtr native__this, int texId)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTexture (texId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends width, height and texture id to startCapturing as three ints in that order. The
		/// (III)V signature cannot tell them apart, so callers must keep this order.
		/// </summary>
		[Register ("startCapturing", "(III)V", "GetStartCapturing_IIIHandler")]
		public virtual unsafe void StartCapturing (int width, int height, int textureId)
		{
			// The slots fill in parameter order: index 0 is width, 1 is height, 2 is textureId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (textureId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startCapturing.(III)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of startCapturing.
		/// </summary>
		static Delegate cb_startCapturing_III;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, which takes the environment, the receiver and three ints.
		/// </summary>
		static Delegate GetStartCapturing_IIIHandler ()
		{
			if (cb_startCapturing_III == null)
				cb_startCapturing_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_StartCapturing_III);
			return cb_startCapturing_III;
		}

		/// <summary>
		/// The ints arrive in the same width, height, texture id order as the managed method's
		/// parameters.
		/// </summary>
		static void n_StartCapturing_III (IntPtr jnienv, IntPtr native__this, int width, int height, int textureId)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCapturing (width, height, textureId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls stopCapturing with no argument buffer.
		/// </summary>
		[Register ("stopCapturing", "()V", "GetStopCapturingHandler")]
		public virtual unsafe void StopCapturing ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopCapturing.()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of stopCapturing.
		/// </summary>
		static Delegate cb_stopCapturing;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the stopCapturing delegate.
		/// </summary>
		static Delegate GetStopCapturingHandler ()
		{
			if (cb_stopCapturing == null)
				cb_stopCapturing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCapturing);
			return cb_stopCapturing;
		}

		/// <summary>
		/// Resolves the receiver and dispatches to the virtual StopCapturing.
		/// </summary>
		static void n_StopCapturing (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCapturing ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the callback's Java handle to takePicture, with null mapped to a Java null. The
		/// cast to Java.Lang.Object means a non-null callback must derive from that class, or an
		/// InvalidCastException is thrown before Java is called.
		/// </summary>
		[Register ("takePicture", "(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V", "GetTakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler")]
		public virtual unsafe void TakePicture (global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("takePicture.(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of takePicture.
		/// </summary>
		static Delegate cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, which takes one handle for the callback.
		/// </summary>
		static Delegate GetTakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler ()
		{
			if (cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ == null)
				cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_);
			return cb_takePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback handle as ICameraPictureCallback. A Java object with no
		/// managed peer is wrapped by the invoker type named in the interface's Register attribute.
		/// The wrapped callback is then forwarded to TakePicture.
		/// </summary>
		static void n_TakePicture_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback callback = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected counterpart of TakePicture with the same signature and null handling. From
		/// managed code, only this class and its subclasses can call it.
		/// </summary>
		[Register ("takePictureInternal", "(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V", "GetTakePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler")]
		protected virtual unsafe void TakePictureInternal (global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("takePictureInternal.(Lcc/openframeworks/OFAndroidCameraThread$CameraPictureCallback;)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of takePictureInternal.
		/// </summary>
		static Delegate cb_takePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the takePictureInternal delegate.
		/// </summary>
		static Delegate GetTakePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_Handler ()
		{
			if (cb_takePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ == null)
				cb_takePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TakePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_);
			return cb_takePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_;
		}

		/// <summary>
		/// Same handle resolution as the takePicture handler, then dispatches to the virtual
		/// TakePictureInternal.
		/// </summary>
		static void n_TakePictureInternal_Lcc_openframeworks_OFAndroidCameraThread_CameraPictureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback callback = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.TakePictureInternal (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls triggerFocus with no arguments.
		/// </summary>
		[Register ("triggerFocus", "()V", "GetTriggerFocusHandler")]
		public virtual unsafe void TriggerFocus ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerFocus.()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of triggerFocus.
		/// </summary>
		static Delegate cb_triggerFocus;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the triggerFocus delegate.
		/// </summary>
		static Delegate GetTriggerFocusHandler ()
		{
			if (cb_triggerFocus == null)
				cb_triggerFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerFocus);
			return cb_triggerFocus;
		}

		/// <summary>
		/// Resolves the receiver and dispatches to the virtual TriggerFocus.
		/// </summary>
		static void n_TriggerFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerFocus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, argument-free call to triggerFocusInternal.
		/// </summary>
		[Register ("triggerFocusInternal", "()V", "GetTriggerFocusInternalHandler")]
		protected virtual unsafe void TriggerFocusInternal ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("triggerFocusInternal.()V", this, null);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of triggerFocusInternal.
		/// </summary>
		static Delegate cb_triggerFocusInternal;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the triggerFocusInternal delegate.
		/// </summary>
		static Delegate GetTriggerFocusInternalHandler ()
		{
			if (cb_triggerFocusInternal == null)
				cb_triggerFocusInternal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerFocusInternal);
			return cb_triggerFocusInternal;
		}

		/// <summary>
		/// Resolves the receiver and dispatches to the virtual TriggerFocusInternal.
		/// </summary>
		static void n_TriggerFocusInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerFocusInternal ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands an ICameraParamsTask to Java updateCameraParams, with null mapped to a Java null.
		/// A non-null task must derive from Java.Lang.Object for the cast to succeed.
		/// </summary>
		[Register ("updateCameraParams", "(Lcc/openframeworks/OFAndroidCameraThread$CameraParamsTask;)V", "GetUpdateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_Handler")]
		public virtual unsafe void UpdateCameraParams (global::CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask task)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCameraParams.(Lcc/openframeworks/OFAndroidCameraThread$CameraParamsTask;)V", this, __args);
		}
		
		/// <summary>
		/// Cached delegate for Java calls of updateCameraParams on the thread.
		/// </summary>
		static Delegate cb_updateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate, which takes one handle for the task.
		/// </summary>
		static Delegate GetUpdateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_Handler ()
		{
			if (cb_updateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_ == null)
				cb_updateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_);
			return cb_updateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_;
		}

		/// <summary>
		/// Wraps the task handle, through ICameraParamsTaskInvoker when it has no managed peer, and
		/// forwards it to the virtual UpdateCameraParams.
		/// </summary>
		static void n_UpdateCameraParams_Lcc_openframeworks_OFAndroidCameraThread_CameraParamsTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::CC.Openframeworks.OFAndroidCameraThread __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask task = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask> (native_task, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCameraParams (task);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidCameraThread']/interface[@name='OFAndroidCameraThread.CameraEventHandler']"
		[Register ("cc/openframeworks/OFAndroidCameraThread$CameraEventHandler", "", "CC.Openframeworks.OFAndroidCameraThread/ICameraEventHandlerInvoker")]
		public interface ICameraEventHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			/// <summary>
			/// The connector string names the handler and the invoker class that holds it. Java
			/// calls on a managed implementation of this interface therefore land in
			/// ICameraEventHandlerInvoker.n_OnPreviewFrame_arrayB.
			/// </summary>
			[Register ("onPreviewFrame", "([B)V", "GetOnPreviewFrame_arrayBHandler:CC.Openframeworks.OFAndroidCameraThread/ICameraEventHandlerInvoker, BelteVik.Droid")]
			void OnPreviewFrame (byte[] p0);
			
			/// <summary>
			/// The four ints arrive in Java order as p0 to p3, and their meaning is defined by the
			/// Java caller.
			/// </summary>
			[Register ("onPreviewStarted", "(IIII)V", "GetOnPreviewStarted_IIIIHandler:CC.Openframeworks.OFAndroidCameraThread/ICameraEventHandlerInvoker, BelteVik.Droid")]
			void OnPreviewStarted (int p0, int p1, int p2, int p3);
		}
		/// <summary>
		/// Wraps a Java object that implements CameraEventHandler so managed code can call it. Its
		/// methods call that object through JNI method IDs looked up on the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("cc/openframeworks/OFAndroidCameraThread$CameraEventHandler", DoNotGenerateAcw=true)]
		internal class ICameraEventHandlerInvoker : global::Java.Lang.Object, global::CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler {
			
			/// <summary>
			/// Handle of the Java interface type, read from the shared peer table and used only by
			/// Validate. This instance does not own it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Returns the interface's peer table, not the outer class's, so member lookups use the
			/// interface's Java name.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Returns the concrete class of the wrapped object, held in class_ref, rather than the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is created in the
			/// constructor, released in Dispose, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to the interface. An existing managed peer is returned if one exists;
			/// otherwise the object is wrapped, with transfer deciding ownership of the handle.
			/// </summary>
			public static CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the interface is rejected with an InvalidCastException naming both types,
			/// instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "cc.openframeworks.OFAndroidCameraThread.CameraEventHandler"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it again. Then the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is valid only during the current
			/// native call. It is promoted to a global reference that lives as long as this
			/// wrapper, and the local reference is freed at once.
			/// </summary>
			public ICameraEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that Java uses for onPreviewFrame on a managed implementation.
			/// </summary>
			static Delegate cb_onPreviewFrame_arrayB;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate over the static handler below.
			/// </summary>
			static Delegate GetOnPreviewFrame_arrayBHandler ()
			{
				if (cb_onPreviewFrame_arrayB == null)
					cb_onPreviewFrame_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_arrayB);
				return cb_onPreviewFrame_arrayB;
			}

			/// <summary>
			/// Java-to-managed path: the array is copied in, handed to the managed implementation,
			/// and copied back so Java sees any edits.
			/// </summary>
			static void n_OnPreviewFrame_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPreviewFrame (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, filled on the first call. It is per instance because it is looked
			/// up against this instance's class_ref.
			/// </summary>
			IntPtr id_onPreviewFrame_arrayB;
			/// <summary>
			/// Managed-to-Java path: copies p0 into a new Java array and calls onPreviewFrame on
			/// the wrapped object. When p0 is non-null, it then copies Java's changes back into p0
			/// and frees the local array reference.
			/// </summary>
			public unsafe void OnPreviewFrame (byte[] p0)
			{
				if (id_onPreviewFrame_arrayB == IntPtr.Zero)
					id_onPreviewFrame_arrayB = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Uses JNIEnv.CallVoidMethod with a JValue buffer and a cached method ID, unlike
				// the key-based peer-member calls of the outer class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreviewFrame_arrayB, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate that Java uses for onPreviewStarted on a managed implementation.
			/// </summary>
			static Delegate cb_onPreviewStarted_IIII;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate, which takes the environment, the receiver and four
			/// ints.
			/// </summary>
			static Delegate GetOnPreviewStarted_IIIIHandler ()
			{
				if (cb_onPreviewStarted_IIII == null)
					cb_onPreviewStarted_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnPreviewStarted_IIII);
				return cb_onPreviewStarted_IIII;
			}

			/// <summary>
			/// The four ints need no conversion and are forwarded in order.
			/// </summary>
			static void n_OnPreviewStarted_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
			{
				CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewStarted (p0, p1, p2, p3);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached onPreviewStarted method ID for this instance, looked up on first use.
			/// </summary>
			IntPtr id_onPreviewStarted_IIII;
			/// <summary>
			/// Packs the four ints in order and calls onPreviewStarted on the wrapped Java object.
			/// </summary>
			public unsafe void OnPreviewStarted (int p0, int p1, int p2, int p3)
			{
				if (id_onPreviewStarted_IIII == IntPtr.Zero)
					id_onPreviewStarted_IIII = JNIEnv.GetMethodID (class_ref, "onPreviewStarted", "(IIII)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreviewStarted_IIII, __args);
			}

			/// <summary>
			/// Peer table for the interface, keyed by its Java name. java_class_ref and
			/// ThresholdType read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("cc/openframeworks/OFAndroidCameraThread$CameraEventHandler", typeof (ICameraEventHandlerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidCameraThread']/interface[@name='OFAndroidCameraThread.CameraParamsTask']"
		[Register ("cc/openframeworks/OFAndroidCameraThread$CameraParamsTask", "", "CC.Openframeworks.OFAndroidCameraThread/ICameraParamsTaskInvoker")]
		public interface ICameraParamsTask : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			[Register ("updateCameraParams", "(Landroid/hardware/Camera$Parameters;)V", "GetUpdateCameraParams_Landroid_hardware_Camera_Parameters_Handler:CC.Openframeworks.OFAndroidCameraThread/ICameraParamsTaskInvoker, BelteVik.Droid")]
			void UpdateCameraParams (global::Android.Hardware.Camera.Parameters p0);
		}
		/// <summary>
		/// Wraps a Java object that implements CameraParamsTask, with the same lifecycle as
		/// ICameraEventHandlerInvoker: validate, hold a global class reference, and release it on
		/// Dispose.
		/// </summary>
		[global::Android.Runtime.Register ("cc/openframeworks/OFAndroidCameraThread$CameraParamsTask", DoNotGenerateAcw=true)]
		internal class ICameraParamsTaskInvoker : global::Java.Lang.Object, global::CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask {
			
			/// <summary>
			/// Interface class handle used by Validate. It is not owned by this instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped task's concrete class. It is freed in Dispose, and
			/// updateCameraParams is looked up on it.
			/// </summary>
			IntPtr class_ref;

			public static CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle whose object does not implement CameraParamsTask before the base
			/// constructor takes it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "cc.openframeworks.OFAndroidCameraThread.CameraParamsTask"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local to a global reference and frees the local
			/// one immediately.
			/// </summary>
			public ICameraParamsTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_updateCameraParams_Landroid_hardware_Camera_Parameters_;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate Java uses to reach a managed task's UpdateCameraParams.
			/// </summary>
			static Delegate GetUpdateCameraParams_Landroid_hardware_Camera_Parameters_Handler ()
			{
				if (cb_updateCameraParams_Landroid_hardware_Camera_Parameters_ == null)
					cb_updateCameraParams_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCameraParams_Landroid_hardware_Camera_Parameters_);
				return cb_updateCameraParams_Landroid_hardware_Camera_Parameters_;
			}

			/// <summary>
			/// Wraps the incoming Camera.Parameters handle without taking ownership and passes it
			/// to the managed task.
			/// </summary>
			static void n_UpdateCameraParams_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraParamsTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Camera.Parameters p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdateCameraParams (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for updateCameraParams, filled on first use.
			/// </summary>
			IntPtr id_updateCameraParams_Landroid_hardware_Camera_Parameters_;
			/// <summary>
			/// Passes the parameters object's handle, or a Java null for null, to the wrapped
			/// task's updateCameraParams.
			/// </summary>
			public unsafe void UpdateCameraParams (global::Android.Hardware.Camera.Parameters p0)
			{
				if (id_updateCameraParams_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
					id_updateCameraParams_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "updateCameraParams", "(Landroid/hardware/Camera$Parameters;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateCameraParams_Landroid_hardware_Camera_Parameters_, __args);
			}

			/// <summary>
			/// Peer table for CameraParamsTask, used by Validate through java_class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("cc/openframeworks/OFAndroidCameraThread$CameraParamsTask", typeof (ICameraParamsTaskInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidCameraThread']/interface[@name='OFAndroidCameraThread.CameraPictureCallback']"
		[Register ("cc/openframeworks/OFAndroidCameraThread$CameraPictureCallback", "", "CC.Openframeworks.OFAndroidCameraThread/ICameraPictureCallbackInvoker")]
		public interface ICameraPictureCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			
			[Register ("onPictureTaken", "([BIII)V", "GetOnPictureTaken_arrayBIIIHandler:CC.Openframeworks.OFAndroidCameraThread/ICameraPictureCallbackInvoker, BelteVik.Droid")]
			void OnPictureTaken (byte[] p0, int p1, int p2, int p3);
		}
		/// <summary>
		/// Wraps a Java object that implements CameraPictureCallback, with the same validation and
		/// class-reference lifecycle as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("cc/openframeworks/OFAndroidCameraThread$CameraPictureCallback", DoNotGenerateAcw=true)]
		internal class ICameraPictureCallbackInvoker : global::Java.Lang.Object, global::CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback {
			
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the callback's concrete class, owned by this wrapper until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException if the handle's object does not implement
			/// CameraPictureCallback.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "cc.openframeworks.OFAndroidCameraThread.CameraPictureCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then disposes the base object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores a global reference to the object's class so that method lookups work beyond
			/// the current native call.
			/// </summary>
			public ICameraPictureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPictureTaken_arrayBIII;
			#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate, which takes a byte-array handle followed by three ints.
			/// </summary>
			static Delegate GetOnPictureTaken_arrayBIIIHandler ()
			{
				if (cb_onPictureTaken_arrayBIII == null)
					cb_onPictureTaken_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnPictureTaken_arrayBIII);
				return cb_onPictureTaken_arrayBIII;
			}

			/// <summary>
			/// Copies the picture bytes into a managed array and passes them with the three ints in
			/// Java order. Edits are copied back unless the array is null.
			/// </summary>
			static void n_OnPictureTaken_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
			{
				CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.OFAndroidCameraThread.ICameraPictureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPictureTaken (p0, p1, p2, p3);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPictureTaken, filled on first call.
			/// </summary>
			IntPtr id_onPictureTaken_arrayBIII;
			/// <summary>
			/// Copies p0 to a new Java array and packs it with the three ints as ([BIII)V expects,
			/// then calls onPictureTaken. For a non-null p0, it copies changes back and frees the
			/// local array.
			/// </summary>
			public unsafe void OnPictureTaken (byte[] p0, int p1, int p2, int p3)
			{
				if (id_onPictureTaken_arrayBIII == IntPtr.Zero)
					id_onPictureTaken_arrayBIII = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([BIII)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPictureTaken_arrayBIII, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Peer table for CameraPictureCallback, read by java_class_ref and ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("cc/openframeworks/OFAndroidCameraThread$CameraPictureCallback", typeof (ICameraPictureCallbackInvoker));
		}
		/// <summary>
		/// Peer table for the outer class, keyed by its Java name. Every public method above
		/// resolves its Java method through it, and ThresholdClass and class_ref read the class
		/// handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFAndroidCameraThread", typeof (OFAndroidCameraThread));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class here is the outer Java class itself, unlike the invokers, which use
		/// the wrapped object's concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the outer class's Java handle to other code in this assembly. It reads the same
		/// value as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected OFAndroidCameraThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
