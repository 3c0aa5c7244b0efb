/*
 * Exposes a Java trigger factory class and its nested builder classes to C# through JNI, so that
 * managed code can configure triggers and receive ElnoNix.Automation.Trigger objects. Callers
 * start from a static factory on Triggers, which calls a Java static method and wraps the builder
 * it returns, then chain setter calls and finish with Build. Each type resolves its Java class
 * into a static handle on first use, and each method caches its JNI method ID in a static field
 * the first time it runs. Instance methods call Java virtually for the exact binding type and
 * non-virtually for managed subclasses. The n_ callbacks carry Java calls back into managed
 * overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers']"
	[global::Android.Runtime.Register ("com/elnonix/automation/Triggers", DoNotGenerateAcw=true)]
	public class Triggers : global::Java.Lang.Object {

		/// <summary>
		/// JNI global reference to the Java Triggers class. It stays zero until class_ref is first
		/// read and is then shared by every static call and every instance of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily. FindClass fills java_class_handle through the ref
		/// argument on the first read and returns the stored handle after that, so every method ID
		/// lookup in Triggers goes through this single class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/automation/Triggers", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper type stands for. It is the
		/// class against which the base decides whether a managed object is the plain binding or a
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Instances whose runtime type equals this type
		/// map directly onto the Java class; any other runtime type is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Triggers); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the incoming JNI reference or leaves it with the caller. The runtime uses
		/// this form when it turns a handle returned from Java into a Triggers object.
		/// </summary>
		protected Triggers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only on the first direct
		/// construction of an exact Triggers instance and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// In the descriptor ()V, the empty parentheses mean the constructor takes no arguments and
		/// V means it returns void.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Triggers ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, construction stops here so that a
			// second Java instance is never created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of its own Java peer class, not
				// the plain Java Triggers class. Otherwise Java calls to methods the subclass
				// overrides would never reach the managed code. Passing GetType() to
				// StartCreateInstance selects that peer class.
				if (GetType () != typeof (Triggers)) {
					// StartCreateInstance only allocates the Java object. SetHandle binds it to
					// this wrapper before the Java constructor runs, so any call back into managed
					// code during construction already finds the wrapper in place.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that was just allocated
					// and bound. This completes the two-step creation started above.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// The subclass path is complete here. Without this return, the code below
					// would allocate a second object of the plain Java class.
					return;
				}

				// Exact Triggers type: the constructor ID is resolved against class_ref once and
				// kept in id_ctor for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same allocate, bind and construct order as the subclass path, but using the
				// plain Java class and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java static factory newActiveSessionTriggerBuilder. Zero means it has
		/// not been resolved yet.
		/// </summary>
		static IntPtr id_newActiveSessionTriggerBuilder;
		[global::Android.Runtime.Register ("newActiveSessionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder NewActiveSessionTriggerBuilder ()
		{
			// The lookup runs only on the first call. In the descriptor, the leading () means no
			// arguments, and the L...; part names the nested Java builder class that is returned.
			if (id_newActiveSessionTriggerBuilder == IntPtr.Zero)
				id_newActiveSessionTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newActiveSessionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;");
			try {

				 // Java returns a local reference to the new builder. TransferLocalRef gives that
				 // reference to the wrapper GetObject produces, which takes ownership, so no
				 // separate DeleteLocalRef is needed here.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newActiveSessionTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the app-init factory. It shares the LifeCycleTriggerBuilder return type
		/// with the foreground and background factories, but each of them keeps its own method ID
		/// for its own Java method.
		/// </summary>
		static IntPtr id_newAppInitTriggerBuilder;
		[global::Android.Runtime.Register ("newAppInitTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder NewAppInitTriggerBuilder ()
		{
			// Resolved against the static method on Triggers, not on the nested builder class,
			// because the factory is declared on the outer Java class.
			if (id_newAppInitTriggerBuilder == IntPtr.Zero)
				id_newAppInitTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newAppInitTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;");
			try {

				 // The result is always wrapped as LifeCycleTriggerBuilder. Which lifecycle event
				 // the built trigger responds to is settled by the Java factory that was called,
				 // not by the managed wrapper type.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAppInitTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the background factory, kept separate from the other lifecycle factories
		/// even though their descriptors are identical apart from the method name.
		/// </summary>
		static IntPtr id_newBackgroundTriggerBuilder;
		[global::Android.Runtime.Register ("newBackgroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder NewBackgroundTriggerBuilder ()
		{
			// GetStaticMethodID is needed here rather than GetMethodID, because the Java method is
			// static and is called without any instance.
			if (id_newBackgroundTriggerBuilder == IntPtr.Zero)
				id_newBackgroundTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBackgroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;");
			try {

				 // CallStaticObjectMethod is given only the class and the method ID; no argument
				 // array is built, matching the empty parameter list in the descriptor.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBackgroundTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the factory that produces a CustomEventTriggerBuilder.
		/// </summary>
		static IntPtr id_newCustomEventTriggerBuilder;
		[global::Android.Runtime.Register ("newCustomEventTriggerBuilder", "()Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder NewCustomEventTriggerBuilder ()
		{
			// The returned class in the descriptor is Triggers$CustomEventTriggerBuilder, which
			// must match the nested C# type used in GetObject below.
			if (id_newCustomEventTriggerBuilder == IntPtr.Zero)
				id_newCustomEventTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newCustomEventTriggerBuilder", "()Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;");
			try {

				 // The wrapper returned here exposes SetEventName, SetCountGoal and SetValueGoal,
				 // which can be chained before Build is called.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newCustomEventTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the enter-region factory. Its exit counterpart below returns the same
		/// RegionTriggerBuilder type.
		/// </summary>
		static IntPtr id_newEnterRegionTriggerBuilder;
		[global::Android.Runtime.Register ("newEnterRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder NewEnterRegionTriggerBuilder ()
		{
			// This lookup differs from the exit-region one only in the Java method name.
			if (id_newEnterRegionTriggerBuilder == IntPtr.Zero)
				id_newEnterRegionTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newEnterRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;");
			try {

				 // Whether the trigger fires on entry or on exit is fixed by the Java method
				 // called here; the RegionTriggerBuilder wrapper itself does not record which
				 // factory produced it.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newEnterRegionTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the exit-region factory, separate from id_newEnterRegionTriggerBuilder.
		/// </summary>
		static IntPtr id_newExitRegionTriggerBuilder;
		[global::Android.Runtime.Register ("newExitRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder NewExitRegionTriggerBuilder ()
		{
			// Resolved once against the outer class, as with the other factories.
			if (id_newExitRegionTriggerBuilder == IntPtr.Zero)
				id_newExitRegionTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newExitRegionTriggerBuilder", "()Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;");
			try {

				 // The local reference returned by Java is taken over by the new
				 // RegionTriggerBuilder wrapper.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newExitRegionTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the foreground factory, the third of the lifecycle factories.
		/// </summary>
		static IntPtr id_newForegroundTriggerBuilder;
		[global::Android.Runtime.Register ("newForegroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder NewForegroundTriggerBuilder ()
		{
			// The descriptor is identical to those of the app-init and background factories apart
			// from the method name.
			if (id_newForegroundTriggerBuilder == IntPtr.Zero)
				id_newForegroundTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newForegroundTriggerBuilder", "()Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;");
			try {

				 // Returns a LifeCycleTriggerBuilder whose SetGoal and Build forward to the Java
				 // builder.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newForegroundTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the screen factory.
		/// </summary>
		static IntPtr id_newScreenTriggerBuilder;
		[global::Android.Runtime.Register ("newScreenTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder NewScreenTriggerBuilder ()
		{
			// The descriptor names Triggers$ScreenTriggerBuilder as the return type.
			if (id_newScreenTriggerBuilder == IntPtr.Zero)
				id_newScreenTriggerBuilder = JNIEnv.GetStaticMethodID (class_ref, "newScreenTriggerBuilder", "()Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;");
			try {

				 // The wrapper returned here adds SetScreenName on top of SetGoal and Build.
				 return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newScreenTriggerBuilder), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The field name encodes the Java parameter type of the one-argument
		/// newVersionTriggerBuilder it caches.
		/// </summary>
		static IntPtr id_newVersionTriggerBuilder_Lcom_elnonix_json_ValueMatcher_;
		[global::Android.Runtime.Register ("newVersionTriggerBuilder", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;", "")]
		public static unsafe global::ElnoNix.Automation.Triggers.VersionTriggerBuilder NewVersionTriggerBuilder (global::ElnoNix.Json.ValueMatcher p0)
		{
			// The descriptor (Lcom/elnonix/json/ValueMatcher;) declares a single object argument
			// of the Java ValueMatcher type.
			if (id_newVersionTriggerBuilder_Lcom_elnonix_json_ValueMatcher_ == IntPtr.Zero)
				id_newVersionTriggerBuilder_Lcom_elnonix_json_ValueMatcher_ = JNIEnv.GetStaticMethodID (class_ref, "newVersionTriggerBuilder", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;");
			try {
				// A one-slot argument array allocated on the stack. It lives only for this call,
				// which is sufficient because JNI reads the arguments during the call itself.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI reference of the ValueMatcher wrapper p0 as the
				// single argument.
				__args [0] = new JValue (p0);
				// The args pointer is passed with the class and method ID. The returned local
				// reference is taken over by the new VersionTriggerBuilder wrapper.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newVersionTriggerBuilder_Lcom_elnonix_json_ValueMatcher_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ActiveSessionTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder", DoNotGenerateAcw=true)]
		public class ActiveSessionTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// This builder's own class handle. This static field and class_ref hide the outer
			/// Triggers members of the same names, so every lookup inside this nested type resolves
			/// against Triggers$ActiveSessionTriggerBuilder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ in the name is the JNI form of a nested Java class name.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Build and SetGoal below compare GetType() with ThresholdType, and use this class for
			/// their non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Only an object whose runtime type is exactly ActiveSessionTriggerBuilder takes the
			/// virtual-call path in this type's methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ActiveSessionTriggerBuilder); }
			}

			/// <summary>
			/// This protected constructor is the only one the type has. Code outside the binding
			/// therefore obtains instances from Triggers.NewActiveSessionTriggerBuilder or from the
			/// methods that return this type.
			/// </summary>
			protected ActiveSessionTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for the Java build method. It is created once and reused each time
			/// it is requested.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on Build. It supplies the native
			/// implementation when a managed subclass overrides Build and its Java peer needs to
			/// call into managed code.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// CreateDelegate wraps n_Build so that exceptions raised in managed code are
				// handled by the runtime instead of crossing the JNI boundary unhandled.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object whose build was invoked.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference to this belongs to the Java caller;
				// the wrapper found or created here must not delete it.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls Build, which may be a managed override, and turns the returned Trigger
				// into a new local reference that JNI passes back to the Java caller as the return
				// value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID of build for this nested class. It is separate from the build IDs of the
			/// other builders, even though the descriptors match.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ActiveSessionTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved once, against this builder's own class_ref.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// Exact-type case: a virtual JNI call with the cached ID. For a subclass
					// MyBuilder that overrides Build and calls base.Build(), GetType() is
					// MyBuilder, so the non-virtual branch runs. A virtual call would reach the
					// Java peer's override, then n_Build, then MyBuilder.Build again, without end.
					// That branch looks up its method ID on every call instead of using id_build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for setGoal, used only when a managed subclass overrides
			/// SetGoal.
			/// </summary>
			static Delegate cb_setGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// Referred to by name from the Register attribute on SetGoal, not called directly.
			/// </summary>
			static Delegate GetSetGoal_DHandler ()
			{
				if (cb_setGoal_D == null)
					cb_setGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetGoal_D);
				return cb_setGoal_D;
			}

			/// <summary>
			/// Java passes the double unchanged as p0. The result goes back as a new local
			/// reference to whichever builder SetGoal returned.
			/// </summary>
			static IntPtr n_SetGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// The Java caller keeps ownership of native__this, as in n_Build.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed SetGoal runs here, including any override, and its returned builder
				// is converted into a handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setGoal(double). In the descriptor, (D) declares exactly one double argument.
			/// </summary>
			static IntPtr id_setGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ActiveSessionTriggerBuilder']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGoal", "(D)Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;", "GetSetGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder SetGoal (double p0)
			{
				// Looked up once per process against Triggers$ActiveSessionTriggerBuilder.
				if (id_setGoal_D == IntPtr.Zero)
					id_setGoal_D = JNIEnv.GetMethodID (class_ref, "setGoal", "(D)Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;");
				try {
					// A single stack slot holds the one argument, and it is valid only while the
					// call runs.
					JValue* __args = stackalloc JValue [1];
					// For example, SetGoal(3.0) places 3.0 into the slot as a JNI double.
					__args [0] = new JValue (p0);
					// The result is wrapped as a builder so that calls can be chained, as in
					// NewActiveSessionTriggerBuilder().SetGoal(2).Build(). Subclasses take the
					// non-virtual branch, for the same reason as in Build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ActiveSessionTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoal", "(D)Lcom/elnonix/automation/Triggers$ActiveSessionTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$CustomEventTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$CustomEventTriggerBuilder", DoNotGenerateAcw=true)]
		public class CustomEventTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Triggers$CustomEventTriggerBuilder. It hides the outer field of the
			/// same name, so lookups in this type use the nested Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass caches the global reference in java_class_handle on the first
					// read, as in the outer type.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$CustomEventTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// This class is used for the non-virtual calls that subclasses make in Build and in
			/// the three setters.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type against which GetType() is compared in each method below.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CustomEventTriggerBuilder); }
			}

			/// <summary>
			/// The only constructor, so instances normally come from
			/// Triggers.NewCustomEventTriggerBuilder or from the chained setters.
			/// </summary>
			protected CustomEventTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build on this builder, kept apart from the build callbacks of
			/// the other builder types.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created on the first request only; later requests return the same delegate.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called by Java when build runs on the Java peer of a managed subclass.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The incoming reference stays owned by Java, so DoNotTransfer is used.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Trigger produced by the managed Build is returned to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// build method ID for this nested class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$CustomEventTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved against this builder's class_ref, not the outer Triggers class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// The virtual call is used for the exact type and the non-virtual call for
					// subclasses; the result is wrapped as ElnoNix.Automation.Trigger in both
					// cases.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setCountGoal.
			/// </summary>
			static Delegate cb_setCountGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetCountGoal's Register attribute.
			/// </summary>
			static Delegate GetSetCountGoal_DHandler ()
			{
				// The delegate signature takes one double and returns an object handle.
				if (cb_setCountGoal_D == null)
					cb_setCountGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetCountGoal_D);
				return cb_setCountGoal_D;
			}

			/// <summary>
			/// Carries Java's setCountGoal call on a subclass peer into the managed SetCountGoal.
			/// </summary>
			static IntPtr n_SetCountGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Java keeps ownership of native__this.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned builder is handed back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCountGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setCountGoal(double). It is a separate Java method from setValueGoal, although
			/// both take one double.
			/// </summary>
			static IntPtr id_setCountGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$CustomEventTriggerBuilder']/method[@name='setCountGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setCountGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetCountGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder SetCountGoal (double p0)
			{
				// Looked up once against Triggers$CustomEventTriggerBuilder.
				if (id_setCountGoal_D == IntPtr.Zero)
					id_setCountGoal_D = JNIEnv.GetMethodID (class_ref, "setCountGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;");
				try {
					// A one-element argument array on the stack, valid only during the call.
					JValue* __args = stackalloc JValue [1];
					// The double count goal is placed into the single slot.
					__args [0] = new JValue (p0);
					// The exact type calls Java virtually with the cached ID. A subclass calls
					// this class's setCountGoal non-virtually, looking the ID up on each call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setCountGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setEventName, whose single argument is a Java string.
			/// </summary>
			static Delegate cb_setEventName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetEventName's Register attribute.
			/// </summary>
			static Delegate GetSetEventName_Ljava_lang_String_Handler ()
			{
				// Here the Func has three IntPtr inputs, because the string argument arrives as a
				// JNI handle.
				if (cb_setEventName_Ljava_lang_String_ == null)
					cb_setEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventName_Ljava_lang_String_);
				return cb_setEventName_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the JNI reference to the Java string argument, not a managed string.
			/// </summary>
			static IntPtr n_SetEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed wrapper for the Java object without taking over its
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string into a managed string. DoNotTransfer leaves the
				// argument's reference owned by the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed SetEventName, which may be overridden, receives the converted
				// string.
				return JNIEnv.ToLocalJniHandle (__this.SetEventName (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setEventName(String). In the descriptor, Ljava/lang/String; names the single
			/// parameter type.
			/// </summary>
			static IntPtr id_setEventName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$CustomEventTriggerBuilder']/method[@name='setEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEventName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetEventName_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder SetEventName (string p0)
			{
				// Resolved once against this nested class.
				if (id_setEventName_Ljava_lang_String_ == IntPtr.Zero)
					id_setEventName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEventName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;");
				// NewString creates a Java string holding p0's characters and returns a local
				// reference to it. That reference must be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot for the string reference.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds the Java string's handle, not the managed string.
					__args [0] = new JValue (native_p0);
					// This follows the same virtual or non-virtual split as the other methods; the
					// result is wrapped as the builder for chaining.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setEventName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the temporary string's local
					// reference is always released. Otherwise many SetEventName calls within one
					// JNI frame would accumulate local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback delegate for setValueGoal.
			/// </summary>
			static Delegate cb_setValueGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetValueGoal's Register attribute.
			/// </summary>
			static Delegate GetSetValueGoal_DHandler ()
			{
				// Created once, with the same double-in, handle-out shape as the other goal
				// callbacks.
				if (cb_setValueGoal_D == null)
					cb_setValueGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetValueGoal_D);
				return cb_setValueGoal_D;
			}

			/// <summary>
			/// Carries Java's setValueGoal call on a subclass peer into managed code.
			/// </summary>
			static IntPtr n_SetValueGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// The Java caller keeps ownership of the reference to this.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed SetValueGoal goes back to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetValueGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setValueGoal(double), distinct from setCountGoal's ID.
			/// </summary>
			static IntPtr id_setValueGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$CustomEventTriggerBuilder']/method[@name='setValueGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setValueGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;", "GetSetValueGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder SetValueGoal (double p0)
			{
				// Looked up once, on the first call.
				if (id_setValueGoal_D == IntPtr.Zero)
					id_setValueGoal_D = JNIEnv.GetMethodID (class_ref, "setValueGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;");
				try {
					// A stack slot for the single double argument.
					JValue* __args = stackalloc JValue [1];
					// The value goal is passed to Java as a JNI double.
					__args [0] = new JValue (p0);
					// A subclass reaches the Java setValueGoal non-virtually, so its own override
					// is not re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setValueGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.CustomEventTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValueGoal", "(D)Lcom/elnonix/automation/Triggers$CustomEventTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$LifeCycleTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$LifeCycleTriggerBuilder", DoNotGenerateAcw=true)]
		public class LifeCycleTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Triggers$LifeCycleTriggerBuilder. It is shared by the builders that
			/// the app-init, foreground and background factories return.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Cached in java_class_handle after the first FindClass.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$LifeCycleTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class used for the subclass calls in Build and SetGoal.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type that takes the virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LifeCycleTriggerBuilder); }
			}

			/// <summary>
			/// The only constructor; instances come from the three lifecycle factories on Triggers.
			/// </summary>
			protected LifeCycleTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build on lifecycle builders.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Built once and then reused.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build call on a subclass peer enters managed code here.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The reference to the Java object stays with Java.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Build result is handed back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// This type's own cached build ID.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$LifeCycleTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved against Triggers$LifeCycleTriggerBuilder.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// A virtual call for the exact type and a non-virtual call for subclasses;
					// both paths wrap the returned Trigger.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setGoal on lifecycle builders.
			/// </summary>
			static Delegate cb_setGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetGoal's Register attribute.
			/// </summary>
			static Delegate GetSetGoal_DHandler ()
			{
				// Created on the first request.
				if (cb_setGoal_D == null)
					cb_setGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetGoal_D);
				return cb_setGoal_D;
			}

			/// <summary>
			/// Forwards Java's double argument to the managed SetGoal.
			/// </summary>
			static IntPtr n_SetGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Wraps native__this without taking its reference.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setGoal(double) in the lifecycle builder class.
			/// </summary>
			static IntPtr id_setGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$LifeCycleTriggerBuilder']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGoal", "(D)Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;", "GetSetGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder SetGoal (double p0)
			{
				// Looked up once.
				if (id_setGoal_D == IntPtr.Zero)
					id_setGoal_D = JNIEnv.GetMethodID (class_ref, "setGoal", "(D)Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;");
				try {
					// A single argument slot on the stack.
					JValue* __args = stackalloc JValue [1];
					// The goal value is passed as a JNI double.
					__args [0] = new JValue (p0);
					// The returned builder is wrapped so calls chain, for example
					// NewForegroundTriggerBuilder().SetGoal(1).Build().
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.LifeCycleTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoal", "(D)Lcom/elnonix/automation/Triggers$LifeCycleTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$RegionTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$RegionTriggerBuilder", DoNotGenerateAcw=true)]
		public class RegionTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Triggers$RegionTriggerBuilder. It is used by the builders that both
			/// the enter-region and exit-region factories return.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The global reference is cached on the first FindClass.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$RegionTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class whose setGoal, setRegionId and build subclasses call non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type that takes the virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RegionTriggerBuilder); }
			}

			/// <summary>
			/// The only constructor; instances come from NewEnterRegionTriggerBuilder or
			/// NewExitRegionTriggerBuilder.
			/// </summary>
			protected RegionTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build on region builders.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created once.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry from Java for build on a subclass peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Java keeps its reference to this.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Trigger returned by the managed Build goes back to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// build ID for the region builder class.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$RegionTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved once against this nested class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// This uses the same split as the other builders' Build: the virtual path for
					// the exact type and the non-virtual path for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setGoal on region builders.
			/// </summary>
			static Delegate cb_setGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetGoal's Register attribute.
			/// </summary>
			static Delegate GetSetGoal_DHandler ()
			{
				// Created on the first request.
				if (cb_setGoal_D == null)
					cb_setGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetGoal_D);
				return cb_setGoal_D;
			}

			/// <summary>
			/// Passes Java's double on to the managed SetGoal.
			/// </summary>
			static IntPtr n_SetGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Wraps native__this with DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setGoal(double) for region builders.
			/// </summary>
			static IntPtr id_setGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$RegionTriggerBuilder']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGoal", "(D)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "GetSetGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder SetGoal (double p0)
			{
				// Looked up once.
				if (id_setGoal_D == IntPtr.Zero)
					id_setGoal_D = JNIEnv.GetMethodID (class_ref, "setGoal", "(D)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;");
				try {
					// One stack slot for the argument.
					JValue* __args = stackalloc JValue [1];
					// The double goal is stored in the slot.
					__args [0] = new JValue (p0);
					// The builder is wrapped for chaining; subclasses take the non-virtual branch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoal", "(D)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setRegionId, whose argument is a Java string.
			/// </summary>
			static Delegate cb_setRegionId_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetRegionId's Register attribute.
			/// </summary>
			static Delegate GetSetRegionId_Ljava_lang_String_Handler ()
			{
				// Created once, with three handle inputs and a handle output.
				if (cb_setRegionId_Ljava_lang_String_ == null)
					cb_setRegionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRegionId_Ljava_lang_String_);
				return cb_setRegionId_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 is the Java string reference passed by the caller.
			/// </summary>
			static IntPtr n_SetRegionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the Java object without taking its reference.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string to a managed one, leaving the reference owned by Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed SetRegionId, which may be overridden, runs, and its builder is
				// returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetRegionId (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setRegionId(String).
			/// </summary>
			static IntPtr id_setRegionId_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$RegionTriggerBuilder']/method[@name='setRegionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegionId", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;", "GetSetRegionId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.RegionTriggerBuilder SetRegionId (string p0)
			{
				// Resolved once against Triggers$RegionTriggerBuilder.
				if (id_setRegionId_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegionId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegionId", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;");
				// Creates a temporary Java string from p0 as a local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot for the string handle.
					JValue* __args = stackalloc JValue [1];
					// The argument is the Java string's handle.
					__args [0] = new JValue (native_p0);
					// The call follows the virtual or non-virtual split; the result is the wrapped
					// builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setRegionId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.RegionTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionId", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$RegionTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string reference even if the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ScreenTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$ScreenTriggerBuilder", DoNotGenerateAcw=true)]
		public class ScreenTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Triggers$ScreenTriggerBuilder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The global reference is cached in java_class_handle on the first read.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$ScreenTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class that subclasses call non-virtually in this type's methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type that uses virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScreenTriggerBuilder); }
			}

			/// <summary>
			/// The only constructor; instances come from Triggers.NewScreenTriggerBuilder.
			/// </summary>
			protected ScreenTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build on screen builders.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Built on the first request.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java's build on a subclass peer arrives here.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The Java reference to this is not taken over.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Build result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// build ID for screen builders.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ScreenTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved once against this nested class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// A virtual call for the exact type and a non-virtual call for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setGoal on screen builders.
			/// </summary>
			static Delegate cb_setGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetGoal's Register attribute.
			/// </summary>
			static Delegate GetSetGoal_DHandler ()
			{
				// Created once.
				if (cb_setGoal_D == null)
					cb_setGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetGoal_D);
				return cb_setGoal_D;
			}

			/// <summary>
			/// Forwards the double to the managed SetGoal.
			/// </summary>
			static IntPtr n_SetGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Wraps native__this without ownership.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setGoal(double) for screen builders.
			/// </summary>
			static IntPtr id_setGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ScreenTriggerBuilder']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGoal", "(D)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "GetSetGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder SetGoal (double p0)
			{
				// Looked up once.
				if (id_setGoal_D == IntPtr.Zero)
					id_setGoal_D = JNIEnv.GetMethodID (class_ref, "setGoal", "(D)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;");
				try {
					// A single stack slot for the argument.
					JValue* __args = stackalloc JValue [1];
					// The goal is passed as a JNI double.
					__args [0] = new JValue (p0);
					// The builder is wrapped so that SetScreenName and Build can follow in a
					// chain.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoal", "(D)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setScreenName, whose argument is a Java string.
			/// </summary>
			static Delegate cb_setScreenName_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetScreenName's Register attribute.
			/// </summary>
			static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
			{
				// Created once on request.
				if (cb_setScreenName_Ljava_lang_String_ == null)
					cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScreenName_Ljava_lang_String_);
				return cb_setScreenName_Ljava_lang_String_;
			}

			/// <summary>
			/// native_p0 holds the caller's Java string reference.
			/// </summary>
			static IntPtr n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Wraps the Java object with DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the argument to a managed string, with Java keeping the reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed SetScreenName runs, and its builder is returned to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetScreenName (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setScreenName(String).
			/// </summary>
			static IntPtr id_setScreenName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$ScreenTriggerBuilder']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setScreenName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;", "GetSetScreenName_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder SetScreenName (string p0)
			{
				// Resolved once against Triggers$ScreenTriggerBuilder.
				if (id_setScreenName_Ljava_lang_String_ == IntPtr.Zero)
					id_setScreenName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScreenName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;");
				// Creates a temporary Java string from p0.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One slot for the string handle.
					JValue* __args = stackalloc JValue [1];
					// Passes the handle of the Java string.
					__args [0] = new JValue (native_p0);
					// The call follows the same virtual or non-virtual split as the other methods.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setScreenName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.ScreenTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenName", "(Ljava/lang/String;)Lcom/elnonix/automation/Triggers$ScreenTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Always frees the temporary string's local reference, whether the call
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$VersionTriggerBuilder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Triggers$VersionTriggerBuilder", DoNotGenerateAcw=true)]
		public class VersionTriggerBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for Triggers$VersionTriggerBuilder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Cached on the first FindClass.
					return JNIEnv.FindClass ("com/elnonix/automation/Triggers$VersionTriggerBuilder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class used for the non-virtual calls that subclasses make.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type that takes the virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (VersionTriggerBuilder); }
			}

			/// <summary>
			/// The only constructor; instances come from Triggers.NewVersionTriggerBuilder with a
			/// ValueMatcher.
			/// </summary>
			protected VersionTriggerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Callback delegate for build on version builders.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in Build's Register attribute.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created once.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry from Java for build on a subclass peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// The reference to this stays with Java.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Build result is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// build ID for version builders.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$VersionTriggerBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Trigger;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Trigger Build ()
			{
				// Resolved once against this nested class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/Trigger;");
				try {

					// A virtual call for the exact type and a non-virtual call for subclasses, as
					// in the other builders.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/Trigger;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for setGoal on version builders.
			/// </summary>
			static Delegate cb_setGoal_D;
			#pragma warning disable 0169
			/// <summary>
			/// The connector named in SetGoal's Register attribute.
			/// </summary>
			static Delegate GetSetGoal_DHandler ()
			{
				// Created on the first request.
				if (cb_setGoal_D == null)
					cb_setGoal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetGoal_D);
				return cb_setGoal_D;
			}

			/// <summary>
			/// Forwards Java's double to the managed SetGoal.
			/// </summary>
			static IntPtr n_SetGoal_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Wraps native__this without taking its reference.
				var __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetGoal (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// ID of setGoal(double) for version builders.
			/// </summary>
			static IntPtr id_setGoal_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Triggers$VersionTriggerBuilder']/method[@name='setGoal' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGoal", "(D)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;", "GetSetGoal_DHandler")]
			public virtual unsafe global::ElnoNix.Automation.Triggers.VersionTriggerBuilder SetGoal (double p0)
			{
				// Looked up once.
				if (id_setGoal_D == IntPtr.Zero)
					id_setGoal_D = JNIEnv.GetMethodID (class_ref, "setGoal", "(D)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;");
				try {
					// A single stack slot for the argument.
					JValue* __args = stackalloc JValue [1];
					// The goal value is passed as a JNI double.
					__args [0] = new JValue (p0);
					// The builder is wrapped for chaining, as in
					// NewVersionTriggerBuilder(matcher).SetGoal(1).Build(); subclasses take the
					// non-virtual branch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setGoal_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Triggers.VersionTriggerBuilder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoal", "(D)Lcom/elnonix/automation/Triggers$VersionTriggerBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
