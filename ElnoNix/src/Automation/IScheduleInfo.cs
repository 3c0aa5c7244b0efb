/*
 * Exposes a Java schedule description to C# as read-only properties: delay, edit grace period,
 * start, end, interval, limit, priority, group and triggers, each backed by a no-argument Java
 * getter. IScheduleInfoInvoker wraps a Java object that has no managed peer. Each of its
 * properties looks up its JNI method ID on first use against the object's runtime class, calls it
 * on Handle and converts the result: primitives come back directly, the string through
 * JNIEnv.GetString, objects through GetObject and the trigger list through JavaList. For managed
 * implementations, each getter instead has a static handler and an n_ entry point that Java
 * reaches through the connector string in the interface's Register attribute. The constructor sets
 * class_ref before any property can be read, and Dispose releases it.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace ElnoNix.Automation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']"
	[Register ("com/elnonix/automation/ScheduleInfo", "", "ElnoNix.Automation.IScheduleInfoInvoker")]
	public interface IScheduleInfo : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getDelay' and count(parameter)=0]"
		ScheduleDelay Delay {
			// Returns the bound ScheduleDelay wrapper; the binding itself does not show whether
			// this can be null.
			[Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "GetGetDelayHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		long EditGracePeriod {
			// Primitive long via JNI signature ()J, so unlike IScheduleEdits this can never be
			// null. Changing it to a boxed type would also need the signature changed to
			// ()Ljava/lang/Long; or the method lookup fails.
			[Register ("getEditGracePeriod", "()J", "GetGetEditGracePeriodHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getEnd' and count(parameter)=0]"
		long End {
			// Primitive long with JNI signature ()J; always returns a value, never null.
			[Register ("getEnd", "()J", "GetGetEndHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getGroup' and count(parameter)=0]"
		string Group {
			// Java String mapped to a C# string; a null Java reference arrives as null.
			[Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getInterval' and count(parameter)=0]"
		long Interval {
			// Primitive long with signature ()J; always returns a value.
			[Register ("getInterval", "()J", "GetGetIntervalHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getLimit' and count(parameter)=0]"
		int Limit {
			// Primitive int with signature ()I; a Java int fits a C# int exactly, so no truncation
			// can occur.
			[Register ("getLimit", "()I", "GetGetLimitHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getPriority' and count(parameter)=0]"
		int Priority {
			// Primitive int with signature ()I, always returning a value.
			[Register ("getPriority", "()I", "GetGetPriorityHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getStart' and count(parameter)=0]"
		long Start {
			// Primitive long with signature ()J, always returning a value.
			[Register ("getStart", "()J", "GetGetStartHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']/method[@name='getTriggers' and count(parameter)=0]"
		System.Collections.Generic.IList<Trigger> Triggers {
			// The JNI signature carries only the raw java.util.List; element typing as Trigger
			// exists only on the C# side, so the Java list is not checked to hold Trigger
			// instances.
			[Register ("getTriggers", "()Ljava/util/List;", "GetGetTriggersHandler:ElnoNix.Automation.IScheduleInfoInvoker, AirshipBindings")]
			get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation']/interface[@name='ScheduleInfo']"
	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleInfo", DoNotGenerateAcw=true)]
	internal class IScheduleInfoInvoker : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleInfo {

		/// <summary>
		/// Lookup of the interface class, done once when the type is initialized. Validate checks
		/// against it, so any implementation of the interface is accepted, not only one exact
		/// class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/automation/ScheduleInfo");

		/// <summary>
		/// Reports the Java class that the Java.Lang.Object base uses for this peer. It returns the
		/// runtime class captured in the constructor, not java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IScheduleInfoInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before any peer is set up. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.ScheduleInfo"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and then zeroes it, so a second Dispose skips
		/// the delete. base.Dispose then releases the object handle itself. Properties must not be
		/// read after this, because class_ref is zero.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The method IDs cached below are all resolved against class_ref, the concrete class of
		/// the wrapped object. That is why the constructor has to fill it in before any property is
		/// used.
		/// </summary>
		public IScheduleInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by every Java-to-managed getDelay call. It stays null until GetGetDelayHandler is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getDelay connector string and called by the runtime by that name when it
		/// registers native methods for a managed implementation, which is why the unused-member
		/// warning is suppressed around it. JNINativeWrapper.CreateDelegate wraps n_GetDelay so
		/// that managed exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Java's this arrives as a reference owned by the calling JNI frame, hence DoNotTransfer.
		/// The managed implementation's Delay is handed back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where zero means not yet looked up. For example,
		/// the first Delay read calls GetMethodID, and every later read on the same instance goes
		/// straight to CallObjectMethod.
		/// </summary>
		IntPtr id_getDelay;
		public unsafe global::ElnoNix.Automation.ScheduleDelay Delay {
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()Lcom/elnonix/automation/ScheduleDelay;");
				// TransferLocalRef gives the local reference returned by the call to the
				// ScheduleDelay wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (JNIEnv.CallObjectMethod (Handle, id_getDelay), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEditGracePeriod;
#pragma warning disable 0169
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		/// <summary>
		/// A primitive result needs no handle conversion: the managed long goes straight back
		/// through JNI as a Java long.
		/// </summary>
		static long n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EditGracePeriod;
		}
#pragma warning restore 0169

		IntPtr id_getEditGracePeriod;
		public unsafe long EditGracePeriod {
			get {
				if (id_getEditGracePeriod == IntPtr.Zero)
					id_getEditGracePeriod = JNIEnv.GetMethodID (class_ref, "getEditGracePeriod", "()J");
				// The lookup uses the exact name and ()J signature of the Java method. A mismatch
				// in either one makes the GetMethodID lookup fail on the first read, before any
				// call is made.
				return JNIEnv.CallLongMethod (Handle, id_getEditGracePeriod);
			}
		}

		static Delegate cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEnd);
			return cb_getEnd;
		}

		/// <summary>
		/// Same pattern as getEditGracePeriod: only the this handle is converted, and the long
		/// result passes through unchanged.
		/// </summary>
		static long n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.End;
		}
#pragma warning restore 0169

		IntPtr id_getEnd;
		public unsafe long End {
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getEnd);
			}
		}

		static Delegate cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// The managed string is copied into a new Java string, and its local reference is returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Group);
		}
#pragma warning restore 0169

		IntPtr id_getGroup;
		public unsafe string Group {
			get {
				if (id_getGroup == IntPtr.Zero)
					id_getGroup = JNIEnv.GetMethodID (class_ref, "getGroup", "()Ljava/lang/String;");
				// GetString reads the returned java.lang.String into a C# string. Because of
				// TransferLocalRef, it also takes care of the local reference from
				// CallObjectMethod.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGroup), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInterval);
			return cb_getInterval;
		}

		static long n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}
#pragma warning restore 0169

		IntPtr id_getInterval;
		public unsafe long Interval {
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getInterval);
			}
		}

		static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLimit);
			return cb_getLimit;
		}

		static int n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Limit;
		}
#pragma warning restore 0169

		IntPtr id_getLimit;
		public unsafe int Limit {
			get {
				if (id_getLimit == IntPtr.Zero)
					id_getLimit = JNIEnv.GetMethodID (class_ref, "getLimit", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLimit);
			}
		}

		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Priority;
		}
#pragma warning restore 0169

		IntPtr id_getPriority;
		public unsafe int Priority {
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPriority);
			}
		}

		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetStart);
			return cb_getStart;
		}

		static long n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start;
		}
#pragma warning restore 0169

		IntPtr id_getStart;
		public unsafe long Start {
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getStart);
			}
		}

		static Delegate cb_getTriggers;
#pragma warning disable 0169
		static Delegate GetGetTriggersHandler ()
		{
			if (cb_getTriggers == null)
				cb_getTriggers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggers);
			return cb_getTriggers;
		}

		/// <summary>
		/// JavaList&lt;Trigger&gt;.ToLocalJniHandle turns the IList that the managed implementation
		/// returns into a java.util.List handle, which matches the ()Ljava/util/List; return type
		/// Java expects.
		/// </summary>
		static IntPtr n_GetTriggers (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.IScheduleInfo __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.IScheduleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (__this.Triggers);
		}
#pragma warning restore 0169

		IntPtr id_getTriggers;
		public unsafe global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> Triggers {
			get {
				if (id_getTriggers == IntPtr.Zero)
					id_getTriggers = JNIEnv.GetMethodID (class_ref, "getTriggers", "()Ljava/util/List;");
				// The returned list handle is exposed through JavaList<Trigger>.FromJniHandle, and
				// the local reference goes with it under TransferLocalRef. Elements are typed as
				// Trigger only on the managed side.
				return global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTriggers), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
