/*
 * Exposes the Java class com/elnonix/AirshipComponent to C# and lets C# subclasses override its
 * methods. Outgoing calls go through JNI: each member looks up its Java method ID once, caches it
 * in a static field, packs arguments into a stack-allocated JValue array, and picks a virtual or
 * nonvirtual JNI call by comparing the runtime type with ThresholdType. Incoming calls from Java
 * arrive at static n_ methods, which the Register attributes reach through the Get...Handler
 * methods; each finds the managed peer of the Java reference and calls the virtual C# member, so a
 * managed override runs. The class handle, method IDs and delegates are static, so all instances
 * share them, and each is filled on first use. AirshipComponentInvoker gives the abstract class a
 * concrete type that can wrap an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']"
	[global::Android.Runtime.Register ("com/elnonix/AirshipComponent", DoNotGenerateAcw=true)]
	public abstract partial class AirshipComponent : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference, filled by class_ref through its ref argument; it
		/// hides the base class field of the same name so this type keeps its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class only while the cache is still zero and writes the
				// result back through ref, so later reads reuse the handle.
				return JNIEnv.FindClass ("com/elnonix/AirshipComponent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called nonvirtually when the C# runtime
		/// type is a subclass; see the branch in each member below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality means plain virtual dispatch on the
		/// Java side, anything else means a managed subclass and a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AirshipComponent); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference and must release it.
		/// </summary>
		protected AirshipComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, cached on first use by the branch that builds a plain
		/// AirshipComponent.
		/// </summary>
		static IntPtr id_ctor_Lcom_elnonix_PreferenceDataStore_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/constructor[@name='AirshipComponent' and count(parameter)=1 and parameter[1][@type='com.elnonix.PreferenceDataStore']]"
		[Register (".ctor", "(Lcom/elnonix/PreferenceDataStore;)V", "")]
		public unsafe AirshipComponent (global::ElnoNix.PreferenceDataStore p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and this wrapper is being
			// attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only during the JNI calls below;
			// p0 is converted to its Java reference here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java instance is created from the runtime type, so the
			// Java object is the subclass's own peer class and its overrides can call back into
			// C#.
			if (GetType () != typeof (AirshipComponent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/elnonix/PreferenceDataStore;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs the Java constructor with the same signature and arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/elnonix/PreferenceDataStore;)V", __args);
				return;
			}

			// Same two-step creation as above, but against the bound class with the cached
			// constructor ID.
			if (id_ctor_Lcom_elnonix_PreferenceDataStore_ == IntPtr.Zero)
				id_ctor_Lcom_elnonix_PreferenceDataStore_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/elnonix/PreferenceDataStore;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_elnonix_PreferenceDataStore_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_elnonix_PreferenceDataStore_, __args);
		}

		/// <summary>
		/// Delegate cached in a static field so one instance is built and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate cb_isComponentEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter below; it builds the native-callable
		/// wrapper around n_IsComponentEnabled on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetIsComponentEnabledHandler ()
		{
			if (cb_isComponentEnabled == null)
				cb_isComponentEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComponentEnabled);
			return cb_isComponentEnabled;
		}

		static bool n_IsComponentEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the wrapper looks up
			// or creates the peer without releasing it.
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComponentEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setComponentEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetComponentEnabled_ZHandler ()
		{
			if (cb_setComponentEnabled_Z == null)
				cb_setComponentEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetComponentEnabled_Z);
			return cb_setComponentEnabled_Z;
		}

		static void n_SetComponentEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a subclass override of the setter runs when
			// Java calls setComponentEnabled.
			__this.ComponentEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, each looked up separately on its first use.
		/// </summary>
		static IntPtr id_isComponentEnabled;
		static IntPtr id_setComponentEnabled_Z;
		/// <summary>
		/// Backed entirely by the Java isComponentEnabled and setComponentEnabled methods; nothing
		/// is stored on the C# side.
		/// </summary>
		public virtual unsafe bool ComponentEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='isComponentEnabled' and count(parameter)=0]"
			[Register ("isComponentEnabled", "()Z", "GetIsComponentEnabledHandler")]
			get {
				if (id_isComponentEnabled == IntPtr.Zero)
					id_isComponentEnabled = JNIEnv.GetMethodID (class_ref, "isComponentEnabled", "()Z");
				bool __ret;
				// Example: a subclass MyComponent overriding this getter and calling
				// base.ComponentEnabled has GetType() != ThresholdType, so the nonvirtual call
				// reaches the Java base method instead of the subclass peer, which would call
				// n_IsComponentEnabled and re-enter the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isComponentEnabled);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComponentEnabled", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='setComponentEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setComponentEnabled", "(Z)V", "GetSetComponentEnabled_ZHandler")]
			set {
				if (id_setComponentEnabled_Z == IntPtr.Zero)
					id_setComponentEnabled_Z = JNIEnv.GetMethodID (class_ref, "setComponentEnabled", "(Z)V");
				// The bool is packed as a JNI boolean for the (Z)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
	 
				// Same dispatch choice as the getter: virtual for the exact wrapper type,
				// nonvirtual to the Java base implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setComponentEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setComponentEnabled", "(Z)V"), __args);
			}
		}

		static Delegate cb_getDataStore;
#pragma warning disable 0169
		/// <summary>
		/// Returned to Java as the native handler for getDataStore.
		/// </summary>
		static Delegate GetGetDataStoreHandler ()
		{
			if (cb_getDataStore == null)
				cb_getDataStore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataStore);
			return cb_getDataStore;
		}

		static IntPtr n_GetDataStore (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned store, since the
			// managed object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.DataStore);
		}
#pragma warning restore 0169

		static IntPtr id_getDataStore;
		/// <summary>
		/// Protected, so subclasses read the store kept by the Java object, which is the one passed
		/// to the constructor only if the Java side keeps it.
		/// </summary>
		protected virtual global::ElnoNix.PreferenceDataStore DataStore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='getDataStore' and count(parameter)=0]"
			[Register ("getDataStore", "()Lcom/elnonix/PreferenceDataStore;", "GetGetDataStoreHandler")]
			get {
				if (id_getDataStore == IntPtr.Zero)
					id_getDataStore = JNIEnv.GetMethodID (class_ref, "getDataStore", "()Lcom/elnonix/PreferenceDataStore;");
				global::ElnoNix.PreferenceDataStore __ret;
				// TransferLocalRef lets the returned wrapper own and later release the local
				// reference the Java call produced.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceDataStore> (JNIEnv.CallObjectMethod  (Handle, id_getDataStore), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceDataStore> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataStore", "()Lcom/elnonix/PreferenceDataStore;")), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_getJobExecutor_Lcom_elnonix_job_JobInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getJobExecutor, named in its Register attribute and cached like the others.
		/// </summary>
		static Delegate GetGetJobExecutor_Lcom_elnonix_job_JobInfo_Handler ()
		{
			if (cb_getJobExecutor_Lcom_elnonix_job_JobInfo_ == null)
				cb_getJobExecutor_Lcom_elnonix_job_JobInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetJobExecutor_Lcom_elnonix_job_JobInfo_);
			return cb_getJobExecutor_Lcom_elnonix_job_JobInfo_;
		}

		static IntPtr n_GetJobExecutor_Lcom_elnonix_job_JobInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JobInfo argument is wrapped without taking over Java's reference, as with the
			// instance itself.
			global::ElnoNix.Job.JobInfo p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Job.JobInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The executor from the managed member is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetJobExecutor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getJobExecutor_Lcom_elnonix_job_JobInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='getJobExecutor' and count(parameter)=1 and parameter[1][@type='com.elnonix.job.JobInfo']]"
		[Register ("getJobExecutor", "(Lcom/elnonix/job/JobInfo;)Ljava/util/concurrent/Executor;", "GetGetJobExecutor_Lcom_elnonix_job_JobInfo_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor GetJobExecutor (global::ElnoNix.Job.JobInfo p0)
		{
			if (id_getJobExecutor_Lcom_elnonix_job_JobInfo_ == IntPtr.Zero)
				id_getJobExecutor_Lcom_elnonix_job_JobInfo_ = JNIEnv.GetMethodID (class_ref, "getJobExecutor", "(Lcom/elnonix/job/JobInfo;)Ljava/util/concurrent/Executor;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Concurrent.IExecutor __ret;
			// Virtual call for the exact wrapper type; for subclasses the nonvirtual call reaches
			// the Java base implementation.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod  (Handle, id_getJobExecutor_Lcom_elnonix_job_JobInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJobExecutor", "(Lcom/elnonix/job/JobInfo;)Ljava/util/concurrent/Executor;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Handler for init, cached in cb_init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's init() to the virtual Init, so a managed override runs in its place.
			__this.Init ();
		}
#pragma warning restore 0169

		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected virtual void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			// A subclass override calling base.Init() lands here with a different runtime type and
			// so reaches the Java init nonvirtually, not n_Init again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_init);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
		}

		static Delegate cb_onAirshipReady_Lcom_elnonix_UAirship_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onAirshipReady.
		/// </summary>
		static Delegate GetOnAirshipReady_Lcom_elnonix_UAirship_Handler ()
		{
			if (cb_onAirshipReady_Lcom_elnonix_UAirship_ == null)
				cb_onAirshipReady_Lcom_elnonix_UAirship_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAirshipReady_Lcom_elnonix_UAirship_);
			return cb_onAirshipReady_Lcom_elnonix_UAirship_;
		}

		static void n_OnAirshipReady_Lcom_elnonix_UAirship_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UAirship argument is wrapped without taking ownership of Java's reference.
			global::ElnoNix.UAirship p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.UAirship> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAirshipReady (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onAirshipReady_Lcom_elnonix_UAirship_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='onAirshipReady' and count(parameter)=1 and parameter[1][@type='com.elnonix.UAirship']]"
		[Register ("onAirshipReady", "(Lcom/elnonix/UAirship;)V", "GetOnAirshipReady_Lcom_elnonix_UAirship_Handler")]
		protected virtual unsafe void OnAirshipReady (global::ElnoNix.UAirship p0)
		{
			if (id_onAirshipReady_Lcom_elnonix_UAirship_ == IntPtr.Zero)
				id_onAirshipReady_Lcom_elnonix_UAirship_ = JNIEnv.GetMethodID (class_ref, "onAirshipReady", "(Lcom/elnonix/UAirship;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as the other members, with p0 passed as the one
			// argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAirshipReady_Lcom_elnonix_UAirship_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAirshipReady", "(Lcom/elnonix/UAirship;)V"), __args);
		}

		static Delegate cb_onComponentEnableChange_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onComponentEnableChange.
		/// </summary>
		static Delegate GetOnComponentEnableChange_ZHandler ()
		{
			if (cb_onComponentEnableChange_Z == null)
				cb_onComponentEnableChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnComponentEnableChange_Z);
			return cb_onComponentEnableChange_Z;
		}

		static void n_OnComponentEnableChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean straight to the virtual C# method.
			__this.OnComponentEnableChange (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onComponentEnableChange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='onComponentEnableChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onComponentEnableChange", "(Z)V", "GetOnComponentEnableChange_ZHandler")]
		protected virtual unsafe void OnComponentEnableChange (bool p0)
		{
			if (id_onComponentEnableChange_Z == IntPtr.Zero)
				id_onComponentEnableChange_Z = JNIEnv.GetMethodID (class_ref, "onComponentEnableChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass calls reach the Java base implementation nonvirtually with the same flag.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onComponentEnableChange_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onComponentEnableChange", "(Z)V"), __args);
		}

		static Delegate cb_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onPerformJob, matching the four-argument native signature that returns int.
		/// </summary>
		static Delegate GetOnPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_Handler ()
		{
			if (cb_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_ == null)
				cb_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_);
			return cb_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_;
		}

		static int n_OnPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.UAirship p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.UAirship> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Job.JobInfo p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Job.JobInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed override is returned to Java unchanged as the JNI int
			// result.
			int __ret = (int) __this.OnPerformJob (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='onPerformJob' and count(parameter)=2 and parameter[1][@type='com.elnonix.UAirship'] and parameter[2][@type='com.elnonix.job.JobInfo']]"
		[Register ("onPerformJob", "(Lcom/elnonix/UAirship;Lcom/elnonix/job/JobInfo;)I", "GetOnPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_Handler")]
		public virtual unsafe int OnPerformJob (global::ElnoNix.UAirship p0, global::ElnoNix.Job.JobInfo p1)
		{
			if (id_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_ == IntPtr.Zero)
				id_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_ = JNIEnv.GetMethodID (class_ref, "onPerformJob", "(Lcom/elnonix/UAirship;Lcom/elnonix/job/JobInfo;)I");
			// Two slots, in the order of the Java signature: UAirship first, JobInfo second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// The Java int result is returned as is; any meaning of its values lies with the Java
			// side.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_onPerformJob_Lcom_elnonix_UAirship_Lcom_elnonix_job_JobInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPerformJob", "(Lcom/elnonix/UAirship;Lcom/elnonix/job/JobInfo;)I"), __args);
			return __ret;
		}

		static Delegate cb_tearDown;
#pragma warning disable 0169
		/// <summary>
		/// Handler for tearDown.
		/// </summary>
		static Delegate GetTearDownHandler ()
		{
			if (cb_tearDown == null)
				cb_tearDown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TearDown);
			return cb_tearDown;
		}

		static void n_TearDown (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.AirshipComponent __this = global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's tearDown() to the virtual C# method so overrides run.
			__this.TearDown ();
		}
#pragma warning restore 0169

		static IntPtr id_tearDown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipComponent']/method[@name='tearDown' and count(parameter)=0]"
		[Register ("tearDown", "()V", "GetTearDownHandler")]
		protected virtual void TearDown ()
		{
			if (id_tearDown == IntPtr.Zero)
				id_tearDown = JNIEnv.GetMethodID (class_ref, "tearDown", "()V");
			// Last of the bound members, using the same dispatch rule: nonvirtual to the Java base
			// for subclasses, virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_tearDown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tearDown", "()V"));
		}

	}

	[global::Android.Runtime.Register ("com/elnonix/AirshipComponent", DoNotGenerateAcw=true)]
	internal partial class AirshipComponentInvoker : AirshipComponent {

		/// <summary>
		/// Wraps an existing Java handle; it does not create a Java object, so the abstract type
		/// can still be represented in C#.
		/// </summary>
		public AirshipComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType for invoker instances, so every
		/// inherited member uses plain virtual Java dispatch and reaches whatever class the Java
		/// object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AirshipComponentInvoker); }
		}
	}

}
