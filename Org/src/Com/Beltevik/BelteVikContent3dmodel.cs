/*
 * Exposes the Java class com/beltevik/BelteVikContent3dmodel to managed code as a subclass of
 * BelteVikContent, along with three nested Java classes. Each managed call packs its arguments
 * into JNI values, invokes the Java method through the type's shared _members table, and releases
 * any local references it made. Each overridable Java method also has a static n_ entry point,
 * reached from Java through the handler method named in its Register attribute; it finds the
 * managed wrapper for the Java object and calls the managed method. Constructors create the Java
 * object and bind it to the wrapper in a fixed StartCreateInstance, SetHandle,
 * FinishCreateInstance order. Float arrays are copied both ways so element changes made on either
 * side survive a call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikContent3dmodel", DoNotGenerateAcw=true)]
	public class BelteVikContent3dmodel : global::Com.Beltevik.BelteVikContent {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/field[@name='mContentUri']"
		[Register ("mContentUri")]
		protected string MContentUri {
			get {
				// Reads the Java field as a local reference; GetString turns it into a managed
				// string and, with TransferLocalRef, takes over that reference so it is released
				// here. A null Java field comes back as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mContentUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string held as a local reference. Once SetValue stores
				// it, the field refers to the string itself, so the local reference is deleted in
				// finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mContentUri.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle for
		/// com/beltevik/BelteVikContent3dmodel.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table per type for the Java class and its field and method IDs. Every
		/// accessor and call in this class goes through it, and it is built once during static
		/// initialization.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikContent3dmodel", typeof (BelteVikContent3dmodel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime uses them to tell a call on this exact type apart from a call on
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, owning or borrowing its reference as transfer
		/// says; no Java constructor runs.
		/// </summary>
		protected BelteVikContent3dmodel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/constructor[@name='BelteVikContent3dmodel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BelteVikContent3dmodel (string contentPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned by this constructor and deleted in
			// finally, whether or not construction throws.
			IntPtr native_contentPath = JNIEnv.NewString (contentPath);
			const string __id = "(Ljava/lang/String;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentPath);

				// Passing the runtime type lets a managed subclass get its own Java class. For
				// such a subclass, StartCreateInstance only allocates the object and
				// FinishCreateInstance runs the Java constructor. SetHandle binds the reference in
				// between, so calls back into managed code during that constructor find this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentPath);
			}
		}
		/// <summary>
		/// Delegate for n_ContentLoadFinalized_Z, built on first request and then reused.
		/// </summary>
		static Delegate cb_contentLoadFinalized_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of ContentLoadFinalized. The runtime asks
		/// for it when a managed override must be reachable from Java, and CreateDelegate wraps the
		/// n_ method for calls arriving from Java.
		/// </summary>
		static Delegate GetContentLoadFinalized_ZHandler ()
		{
			if (cb_contentLoadFinalized_Z == null)
				cb_contentLoadFinalized_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ContentLoadFinalized_Z);
			return cb_contentLoadFinalized_Z;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed wrapper for native__this without
		/// taking ownership of the reference, then calls the virtual ContentLoadFinalized so a
		/// managed override receives the call.
		/// </summary>
		static void n_ContentLoadFinalized_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Beltevik.BelteVikContent3dmodel __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContentLoadFinalized (success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/method[@name='contentLoadFinalized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("contentLoadFinalized", "(Z)V", "GetContentLoadFinalized_ZHandler")]
		protected override unsafe void ContentLoadFinalized (bool success)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (success);
			// When this object is exactly this type, InvokeVirtualVoidMethod dispatches virtually.
			// On a managed subclass it calls the Java method non-virtually, so
			// base.ContentLoadFinalized from an override reaches the Java code instead of looping
			// back through n_ContentLoadFinalized_Z.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("contentLoadFinalized.(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/constructor[@name='BelteVikContent3dmodel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/HashMap;)V", "")]
		public unsafe BelteVikContent3dmodel (string contentPath, global::System.Collections.Generic.IDictionary<string, string>? textures) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_contentPath = JNIEnv.NewString (contentPath);
			// Converts the dictionary into a Java map held as a local reference; both it and the
			// path string are deleted in finally.
			IntPtr native_textures = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (textures);
			const string __id = "(Ljava/lang/String;Ljava/util/HashMap;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentPath);
				__args [1] = new JniArgumentValue (native_textures);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentPath);
				JNIEnv.DeleteLocalRef (native_textures);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/constructor[@name='BelteVikContent3dmodel' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe BelteVikContent3dmodel (global::Org.Json.JSONObject? @object) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/json/JSONObject;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The JSONObject's existing handle is borrowed rather than copied into a new local
			// reference, so nothing needs deleting and no try/finally is used. A null object is
			// passed as a Java null.
			__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for n_DrawWithItemPose_arrayFarrayFI, built once on first request.
		/// </summary>
		static Delegate cb_drawWithItemPose_arrayFarrayFI;
#pragma warning disable 0169
		static Delegate GetDrawWithItemPose_arrayFarrayFIHandler ()
		{
			if (cb_drawWithItemPose_arrayFarrayFI == null)
				cb_drawWithItemPose_arrayFarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DrawWithItemPose_arrayFarrayFI);
			return cb_drawWithItemPose_arrayFarrayFI;
		}

		/// <summary>
		/// This is the reverse of DrawWithItemPose. Each Java array is copied into a new managed
		/// array, the managed method may change it, and the elements are copied back so the Java
		/// caller sees the changes. For example, if an override sets translation[0] from 1 to 5,
		/// the Java array holds 5 afterwards. A null Java array stays null and is not copied back.
		/// </summary>
		static void n_DrawWithItemPose_arrayFarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_translation, IntPtr native_rotation, int drawMode)
		{
			global::Com.Beltevik.BelteVikContent3dmodel __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] translation = (float[]) JNIEnv.GetArray (native_translation, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] rotation = (float[]) JNIEnv.GetArray (native_rotation, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawWithItemPose (translation, rotation, drawMode);
			if (translation != null)
				JNIEnv.CopyArray (translation, native_translation);
			if (rotation != null)
				JNIEnv.CopyArray (rotation, native_rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/method[@name='drawWithItemPose' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("drawWithItemPose", "([F[FI)V", "GetDrawWithItemPose_arrayFarrayFIHandler")]
		protected override unsafe void DrawWithItemPose (float[] translation, float[] rotation, int drawMode)
		{
			// Each managed array is copied into a new Java array held as a local reference.
			IntPtr native_translation = global::Android.Runtime.JNIEnv.NewArray (translation);
			IntPtr native_rotation = global::Android.Runtime.JNIEnv.NewArray (rotation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_translation);
				__args [1] = new JniArgumentValue (native_rotation);
				__args [2] = new JniArgumentValue (drawMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawWithItemPose.([F[FI)V", this, __args);
			} finally {
				// After the call, Java's element values are copied back into the caller's arrays;
				// if Java sets rotation[1] to 0.5, the managed array shows 0.5. The null checks
				// skip arrays that were never created, and each local reference is deleted once
				// its values are copied.
				if (translation != null) {
					JNIEnv.CopyArray (native_translation, translation);
					JNIEnv.DeleteLocalRef (native_translation);
				}
				if (rotation != null) {
					JNIEnv.CopyArray (native_rotation, rotation);
					JNIEnv.DeleteLocalRef (native_rotation);
				}
			}
		}

		/// <summary>
		/// Delegate for n_SetDownloadPercentHandler, built once on first request.
		/// </summary>
		static Delegate cb_setDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_;
#pragma warning disable 0169
		static Delegate GetSetDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_Handler ()
		{
			if (cb_setDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_ == null)
				cb_setDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_);
			return cb_setDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_;
		}

		static void n_SetDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Beltevik.BelteVikContent3dmodel __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler may be null. Otherwise GetObject returns a managed wrapper for the Java
			// handler without taking ownership of its reference.
			global::Com.Beltevik.IBelteVikContentDownloadProgressHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikContentDownloadProgressHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadPercentHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/method[@name='setDownloadPercentHandler' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContentDownloadProgressHandler']]"
		[Register ("setDownloadPercentHandler", "(Lcom/beltevik/BelteVikContentDownloadProgressHandler;)V", "GetSetDownloadPercentHandler_Lcom_beltevik_BelteVikContentDownloadProgressHandler_Handler")]
		public virtual unsafe void SetDownloadPercentHandler (global::Com.Beltevik.IBelteVikContentDownloadProgressHandler? handler)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The handler's handle is borrowed for the call, and a null handler is passed as a
			// Java null.
			__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadPercentHandler.(Lcom/beltevik/BelteVikContentDownloadProgressHandler;)V", this, __args);
		}

		/// <summary>
		/// Delegate for n_UpdateContentAttributes, built once on first request.
		/// </summary>
		static Delegate cb_updateContentAttributes;
#pragma warning disable 0169
		static Delegate GetUpdateContentAttributesHandler ()
		{
			if (cb_updateContentAttributes == null)
				cb_updateContentAttributes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateContentAttributes);
			return cb_updateContentAttributes;
		}

		static void n_UpdateContentAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikContent3dmodel __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateContentAttributes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel']/method[@name='updateContentAttributes' and count(parameter)=0]"
		[Register ("updateContentAttributes", "()V", "GetUpdateContentAttributesHandler")]
		protected override unsafe void UpdateContentAttributes ()
		{
			// The method takes no arguments, so no array is allocated and null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateContentAttributes.()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel$ModelDownlaodProgressHandler']"
		[Register ("com/beltevik/BelteVikContent3dmodel$ModelDownlaodProgressHandler", DoNotGenerateAcw=true)]
		public class ModelDownlaodProgressHandler : global::Java.Lang.Object {
			/// <summary>
			/// The nested Java class has three callbacks: OnDownloadFinished, OnDownloadProgress
			/// and OnFileSizeDetermined. Each forwards to Java and can be overridden from managed
			/// code through its n_ entry point. This field holds the delegate for the first of
			/// them.
			/// </summary>
			static Delegate cb_onDownloadFinished_IILjava_net_URL_Z;
#pragma warning disable 0169
			static Delegate GetOnDownloadFinished_IILjava_net_URL_ZHandler ()
			{
				if (cb_onDownloadFinished_IILjava_net_URL_Z == null)
					cb_onDownloadFinished_IILjava_net_URL_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnDownloadFinished_IILjava_net_URL_Z);
				return cb_onDownloadFinished_IILjava_net_URL_Z;
			}

			/// <summary>
			/// Wraps the Java URL, which may be null, and passes label, id and success through
			/// unchanged.
			/// </summary>
			static void n_OnDownloadFinished_IILjava_net_URL_Z (IntPtr jnienv, IntPtr native__this, int label, int id, IntPtr native_resourceURL, bool success)
			{
				global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Net.URL? resourceURL = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_resourceURL, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadFinished (label, id, resourceURL, success);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel.ModelDownlaodProgressHandler']/method[@name='onDownloadFinished' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.net.URL'] and parameter[4][@type='boolean']]"
			[Register ("onDownloadFinished", "(IILjava/net/URL;Z)V", "GetOnDownloadFinished_IILjava_net_URL_ZHandler")]
			public virtual unsafe void OnDownloadFinished (int label, int id, global::Java.Net.URL? resourceURL, bool success)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (label);
				__args [1] = new JniArgumentValue (id);
				// A null resourceURL is passed as a Java null; otherwise its handle is borrowed.
				__args [2] = new JniArgumentValue (resourceURL == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceURL).Handle);
				__args [3] = new JniArgumentValue (success);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadFinished.(IILjava/net/URL;Z)V", this, __args);
			}

			static Delegate cb_onDownloadProgress_II;
#pragma warning disable 0169
			static Delegate GetOnDownloadProgress_IIHandler ()
			{
				if (cb_onDownloadProgress_II == null)
					cb_onDownloadProgress_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnDownloadProgress_II);
				return cb_onDownloadProgress_II;
			}

			/// <summary>
			/// Forwards id and size, both Java ints, unchanged to the managed override.
			/// </summary>
			static void n_OnDownloadProgress_II (IntPtr jnienv, IntPtr native__this, int id, int size)
			{
				global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDownloadProgress (id, size);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel.ModelDownlaodProgressHandler']/method[@name='onDownloadProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onDownloadProgress", "(II)V", "GetOnDownloadProgress_IIHandler")]
			public virtual unsafe void OnDownloadProgress (int id, int size)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDownloadProgress.(II)V", this, __args);
			}

			static Delegate cb_onFileSizeDetermined_IJ;
#pragma warning disable 0169
			static Delegate GetOnFileSizeDetermined_IJHandler ()
			{
				if (cb_onFileSizeDetermined_IJ == null)
					cb_onFileSizeDetermined_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnFileSizeDetermined_IJ);
				return cb_onFileSizeDetermined_IJ;
			}

			/// <summary>
			/// Here size arrives as a Java long, matching the J in the signature, unlike the int
			/// size of OnDownloadProgress.
			/// </summary>
			static void n_OnFileSizeDetermined_IJ (IntPtr jnienv, IntPtr native__this, int id, long size)
			{
				global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel.ModelDownlaodProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFileSizeDetermined (id, size);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel.ModelDownlaodProgressHandler']/method[@name='onFileSizeDetermined' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("onFileSizeDetermined", "(IJ)V", "GetOnFileSizeDetermined_IJHandler")]
			public virtual unsafe void OnFileSizeDetermined (int id, long size)
			{
				// The long keeps values above 2,147,483,647 intact, which the int in
				// OnDownloadProgress cannot hold.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFileSizeDetermined.(IJ)V", this, __args);
			}

			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the nested class, separate from the outer class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikContent3dmodel$ModelDownlaodProgressHandler", typeof (ModelDownlaodProgressHandler));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing Java reference; no Java constructor of this
			/// class is bound.
			/// </summary>
			protected ModelDownlaodProgressHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel$Pair3']"
		[global::Android.Runtime.Register ("com/beltevik/BelteVikContent3dmodel$Pair3", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A", "B", "C"})]
		public class Pair3 : global::Java.Lang.Object {

			// Pair3's type parameters A, B and C are erased in Java, so the binding uses
			// Java.Lang.Object for them; this returns the class's JNI handle.
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikContent3dmodel$Pair3", typeof (Pair3));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java Pair3 without running a Java constructor.
			protected Pair3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel$Pair3']/constructor[@name='BelteVikContent3dmodel.Pair3' and count(parameter)=4 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel'] and parameter[2][@type='A'] and parameter[3][@type='B'] and parameter[4][@type='C']]"
			[Register (".ctor", "(Lcom/beltevik/BelteVikContent3dmodel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "")]
			public unsafe Pair3 (global::Com.Beltevik.BelteVikContent3dmodel? __self, global::Java.Lang.Object a, global::Java.Lang.Object b, global::Java.Lang.Object c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The enclosing BelteVikContent3dmodel is passed first, ahead of a, b and c. For
				// Pair3 itself the declaring type maps to com/beltevik/BelteVikContent3dmodel, which
				// gives
				// (Lcom/beltevik/BelteVikContent3dmodel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V";
				if (Handle != IntPtr.Zero)
					return;


				// Each value becomes a new local reference, deleted in finally after the
				// constructor call.
				IntPtr native_a = JNIEnv.ToLocalJniHandle (a);
				IntPtr native_b = JNIEnv.ToLocalJniHandle (b);
				IntPtr native_c = JNIEnv.ToLocalJniHandle (c);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The enclosing object's handle is borrowed, so it is not deleted; a null
					// __self is passed as a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_a);
					__args [2] = new JniArgumentValue (native_b);
					__args [3] = new JniArgumentValue (native_c);

					// Same order as the outer constructors: allocate or create, bind the handle,
					// then finish construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_a);
					JNIEnv.DeleteLocalRef (native_b);
					JNIEnv.DeleteLocalRef (native_c);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent3dmodel$ResourceType']"
		[global::Android.Runtime.Register ("com/beltevik/BelteVikContent3dmodel$ResourceType", DoNotGenerateAcw=true)]
		public class ResourceType : global::Java.Lang.Object {

			/// <summary>
			/// ResourceType binds no members beyond its wrapping constructor; this returns its JNI
			/// class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikContent3dmodel$ResourceType", typeof (ResourceType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResourceType; managed code has no way to create a new one.
			/// </summary>
			protected ResourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
