/*
 * Exposes a Java ActionScheduleEdits object and its nested Builder to managed code through JNI, so
 * a schedule's actions, start, end, interval, limit, priority and edit grace period can be read
 * and set. Managed code gets instances from the static FromJson or NewBuilder calls, or the
 * runtime wraps Java objects returned from other calls. Each Builder setter returns a Builder so
 * calls can chain, and Build hands back the finished edits object. Every member resolves its Java
 * class and method ID once, keeps them in static fields, then calls into Java; when the managed
 * object is a subclass, the Java implementation is called non-virtually. The n_ callbacks and
 * their handler getters work the other way, letting Java reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Automation
{
	/// <summary>
	/// Binds this managed type to the existing Java class at that path. DoNotGenerateAcw means no
	/// Android Callable Wrapper is produced for it, so the Java class must already exist at run
	/// time; the type also implements IScheduleEdits.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleEdits", DoNotGenerateAcw=true)]
	public class ActionScheduleEdits : global::Java.Lang.Object, global::ElnoNix.Automation.IScheduleEdits {
		/// <summary>
		/// Global reference to the Java class; it starts as zero and is filled in by the first
		/// FindClass call through class_ref. It hides the field of the same name on
		/// Java.Lang.Object, hence new, so lookups here resolve against this class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle, so only the
				// first access does a real class lookup and later accesses reuse it.
				return JNIEnv.FindClass ("com/elnonix/automation/ActionScheduleEdits", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType this marks the binding boundary. A call on an object whose
		/// runtime type is exactly ActionScheduleEdits uses normal virtual dispatch, while a
		/// managed subclass gets a non-virtual call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member; only a managed subclass makes the two
		/// types differ.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ActionScheduleEdits); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, and transfer says whether the
		/// wrapper takes over the handle's reference. With no public constructor, managed code
		/// obtains instances only from FromJson, Builder.Build or other Java return values.
		/// </summary>
		protected ActionScheduleEdits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for getActions once created, so every later request reuses
		/// the same delegate instead of building a new one.
		/// </summary>
		static Delegate cb_getActions;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Actions. The runtime calls it when a
		/// managed subclass overrides Actions, to get the native entry point Java will invoke; the
		/// delegate is made lazily on the first such request.
		/// </summary>
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		/// <summary>
		/// Entry point from Java into managed code. It runs when Java calls getActions on an object
		/// backed by a managed subclass, and forwards to the managed Actions property.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller; the wrapper must
			// not delete it.
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a new local Java Map reference and returns it to
			// Java as the method's result.
			return Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (__this.Actions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getActions; zero means not yet resolved, and after the first lookup the
		/// same ID is reused.
		/// </summary>
		static IntPtr id_getActions;
		/// <summary>
		/// Calls Java getActions and presents the resulting java.util.Map as a string-keyed
		/// IDictionary through JavaDictionary.FromJniHandle. TransferLocalRef hands the returned
		/// local reference to that wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> Actions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getActions' and count(parameter)=0]"
			[Register ("getActions", "()Ljava/util/Map;", "GetGetActionsHandler")]
			get {
				// Only the virtual path uses this cached ID; the non-virtual branch below looks
				// its ID up again on each call.
				if (id_getActions == IntPtr.Zero)
					id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/util/Map;");
				// For an exact ActionScheduleEdits the Java call dispatches virtually. For a
				// managed subclass, a virtual call could reach the subclass's registered override
				// and come straight back into this getter, so the Java base method is called
				// non-virtually instead.
				if (GetType () == ThresholdType)
					return Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
				else
					return Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActions", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazily created delegate pattern as cb_getActions, here for getEditGracePeriod.
		/// </summary>
		static Delegate cb_getEditGracePeriod;
#pragma warning disable 0169
		static Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod == null)
				cb_getEditGracePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		/// <summary>
		/// Bridges a Java call to getEditGracePeriod on a managed subclass back to the managed
		/// EditGracePeriod property, returning its handle as a local reference.
		/// </summary>
		static IntPtr n_GetEditGracePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditGracePeriod);
		}
#pragma warning restore 0169

		static IntPtr id_getEditGracePeriod;
		/// <summary>
		/// The Java signature ()Ljava/lang/Long; returns a boxed object reference, not a primitive,
		/// so callers receive a Java.Lang.Long wrapper and should allow for a null reference.
		/// Builder.SetEditGracePeriod takes a long plus a TimeUnit, but this getter returns only
		/// the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long EditGracePeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getEditGracePeriod' and count(parameter)=0]"
			[Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler")]
			get {
				if (id_getEditGracePeriod == IntPtr.Zero)
					id_getEditGracePeriod = JNIEnv.GetMethodID (class_ref, "getEditGracePeriod", "()Ljava/lang/Long;");
				// Same threshold check as Actions: the exact type dispatches virtually, and
				// subclasses call the Java implementation non-virtually to avoid re-entering their
				// own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getEditGracePeriod), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEditGracePeriod", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEnd callback, created on first request like the others.
		/// </summary>
		static Delegate cb_getEnd;
#pragma warning disable 0169
		static Delegate GetGetEndHandler ()
		{
			if (cb_getEnd == null)
				cb_getEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnd);
			return cb_getEnd;
		}

		/// <summary>
		/// Runs when Java calls getEnd on a managed subclass; it reads the managed End property and
		/// returns its handle.
		/// </summary>
		static IntPtr n_GetEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.End);
		}
#pragma warning restore 0169

		static IntPtr id_getEnd;
		/// <summary>
		/// Reads the end value as a boxed Long through getEnd, while Builder.SetEnd takes a
		/// primitive long. The boxed return type allows a null reference when Java has no value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long End {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getEnd' and count(parameter)=0]"
			[Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler")]
			get {
				if (id_getEnd == IntPtr.Zero)
					id_getEnd = JNIEnv.GetMethodID (class_ref, "getEnd", "()Ljava/lang/Long;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getEnd), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnd", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getInterval callback.
		/// </summary>
		static Delegate cb_getInterval;
#pragma warning disable 0169
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Java-to-managed bridge for getInterval on managed subclasses.
		/// </summary>
		static IntPtr n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Interval);
		}
#pragma warning restore 0169

		static IntPtr id_getInterval;
		/// <summary>
		/// Returns only the numeric interval. The TimeUnit given to Builder.SetInterval is not part
		/// of this getter's signature, so the Java implementation decides which unit the returned
		/// number is in.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()Ljava/lang/Long;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getInterval), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterval", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getLimit callback.
		/// </summary>
		static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLimit);
			return cb_getLimit;
		}

		/// <summary>
		/// Java-to-managed bridge for getLimit.
		/// </summary>
		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Limit);
		}
#pragma warning restore 0169

		static IntPtr id_getLimit;
		/// <summary>
		/// Boxed java.lang.Integer per the ()Ljava/lang/Integer; signature, matching the primitive
		/// int accepted by Builder.SetLimit; a null reference is possible where Java returns none.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getLimit' and count(parameter)=0]"
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				if (id_getLimit == IntPtr.Zero)
					id_getLimit = JNIEnv.GetMethodID (class_ref, "getLimit", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getLimit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLimit", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPriority callback.
		/// </summary>
		static Delegate cb_getPriority;
#pragma warning disable 0169
		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// Java-to-managed bridge for getPriority.
		/// </summary>
		static IntPtr n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Priority);
		}
#pragma warning restore 0169

		static IntPtr id_getPriority;
		/// <summary>
		/// Boxed Integer like Limit; it pairs with the int taken by Builder.SetPriority.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler")]
			get {
				if (id_getPriority == IntPtr.Zero)
					id_getPriority = JNIEnv.GetMethodID (class_ref, "getPriority", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getPriority), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPriority", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getStart callback.
		/// </summary>
		static Delegate cb_getStart;
#pragma warning disable 0169
		static Delegate GetGetStartHandler ()
		{
			if (cb_getStart == null)
				cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
			return cb_getStart;
		}

		/// <summary>
		/// Java-to-managed bridge for getStart.
		/// </summary>
		static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Automation.ActionScheduleEdits __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Start);
		}
#pragma warning restore 0169

		static IntPtr id_getStart;
		/// <summary>
		/// Boxed Long counterpart of the primitive long passed to Builder.SetStart; same threshold
		/// handling as the other getters.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='getStart' and count(parameter)=0]"
			[Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler")]
			get {
				if (id_getStart == IntPtr.Zero)
					id_getStart = JNIEnv.GetMethodID (class_ref, "getStart", "()Ljava/lang/Long;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getStart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStart", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the static fromJson method. Static methods are looked up with
		/// GetStaticMethodID and skip the threshold check because subclasses cannot override them,
		/// which is also why the Register connector is empty.
		/// </summary>
		static IntPtr id_fromJson_Lcom_elnonix_json_JsonValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
		[Register ("fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleEdits;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleEdits FromJson (global::ElnoNix.Json.JsonValue p0)
		{
			if (id_fromJson_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_fromJson_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "fromJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ActionScheduleEdits;");
			// A single stack-allocated JValue slot for the one JsonValue argument, matching the
			// (Lcom/elnonix/json/JsonValue;) part of the signature; JValue carries p0's Java
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invoked on class_ref rather than an instance. The returned local reference moves
			// into the new wrapper through TransferLocalRef, and any handling of unexpected JSON
			// is done by the Java fromJson method.
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJson_Lcom_elnonix_json_JsonValue_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the static newBuilder; the method below wraps whatever Builder Java
		/// returns, and that Builder is the managed starting point for constructing edits.
		/// </summary>
		static IntPtr id_newBuilder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder NewBuilder ()
		{
			if (id_newBuilder == IntPtr.Zero)
				id_newBuilder = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "()Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
			// The returned Builder reference is taken over by the wrapper; no argument array is
			// needed because the signature ()L...$Builder; has no parameters.
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Binds the nested Java class ActionScheduleEdits$Builder; the $ is how JNI names a nested
		/// class. Each setter returns a Builder wrapper so calls chain, and Build turns the
		/// collected values into an ActionScheduleEdits.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleEdits$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class handle, hiding the outer one via new so every Builder member
			/// resolves its methods against the Builder class rather than ActionScheduleEdits.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/automation/ActionScheduleEdits$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Boundary for Builder calls: an exact Builder dispatches virtually, and a managed
			/// subclass calls these Java methods non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Runtime-only wrapping constructor; managed code gets a Builder from
			/// ActionScheduleEdits.NewBuilder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed Builder subclass and returns the resulting
			/// object's handle to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for build. The method asks the Java builder for the finished
			/// ActionScheduleEdits and wraps the returned local reference; whatever checks build
			/// applies to the collected values run on the Java side.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/ActionScheduleEdits;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/automation/ActionScheduleEdits;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/automation/ActionScheduleEdits;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setActions callback, whose delegate takes the map handle as a
			/// third pointer argument.
			/// </summary>
			static Delegate cb_setActions_Ljava_util_Map_;
#pragma warning disable 0169
			static Delegate GetSetActions_Ljava_util_Map_Handler ()
			{
				if (cb_setActions_Ljava_util_Map_ == null)
					cb_setActions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActions_Ljava_util_Map_);
				return cb_setActions_Ljava_util_Map_;
			}

			/// <summary>
			/// Java-to-managed bridge for setActions on a managed subclass; the result is the
			/// Builder the managed override returns.
			/// </summary>
			static IntPtr n_SetActions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java Map without taking its reference (DoNotTransfer), since
				// the JNI caller owns it.
				global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> p0 = Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetActions (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setActions. SetActions turns the dictionary into a temporary local
			/// Java Map reference, passes it as the only argument, and releases that reference in
			/// the finally block.
			/// </summary>
			static IntPtr id_setActions_Ljava_util_Map_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setActions' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.elnonix.json.JsonValue&gt;']]"
			[Register ("setActions", "(Ljava/util/Map;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetActions_Ljava_util_Map_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetActions (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> p0)
			{
				if (id_setActions_Ljava_util_Map_ == IntPtr.Zero)
					id_setActions_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setActions", "(Ljava/util/Map;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				// This local reference belongs to this method alone; the finally below deletes it,
				// so repeated calls do not pile up local references even when the Java call
				// throws.
				IntPtr native_p0 = Android.Runtime.JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::ElnoNix.Automation.ActionScheduleEdits.Builder __rm;
					// Threshold check as elsewhere, with the argument array passed on both paths.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setActions_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActions", "(Ljava/util/Map;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs after the returned Builder has already been wrapped, so deleting the
					// argument's reference does not touch the result.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for setEditGracePeriod; its delegate takes a long and a pointer for
			/// the TimeUnit.
			/// </summary>
			static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Java-to-managed bridge for setEditGracePeriod, receiving the primitive amount
			/// directly and the TimeUnit as a handle.
			/// </summary>
			static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the TimeUnit handle without taking ownership, because the reference
				// belongs to the Java caller.
				global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setEditGracePeriod, whose (JLjava/util/concurrent/TimeUnit;) signature
			/// means a primitive long followed by a TimeUnit object; the method below packs them in
			/// that order.
			/// </summary>
			static IntPtr id_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setEditGracePeriod' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetEditGracePeriod (long p0, global::Java.Util.Concurrent.TimeUnit p1)
			{
				if (id_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				// Two slots in signature order. For SetEditGracePeriod(30, TimeUnit.Seconds),
				// __args[0] holds 30 as a long and __args[1] holds the TimeUnit's handle; no
				// temporary reference is made, since p1 is already a Java object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for the setEnd callback, taking a primitive long.
			/// </summary>
			static Delegate cb_setEnd_J;
#pragma warning disable 0169
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetEnd_J);
				return cb_setEnd_J;
			}

			/// <summary>
			/// Java-to-managed bridge for setEnd; the long arrives by value, so nothing needs
			/// wrapping.
			/// </summary>
			static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnd (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setEnd. The end is passed as a primitive long (J) exactly as given;
			/// this binding checks neither its range nor its order against the start.
			/// </summary>
			static IntPtr id_setEnd_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEnd", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetEnd (long p0)
			{
				if (id_setEnd_J == IntPtr.Zero)
					id_setEnd_J = JNIEnv.GetMethodID (class_ref, "setEnd", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEnd_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnd", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setInterval, with the same long-plus-TimeUnit shape as
			/// setEditGracePeriod.
			/// </summary>
			static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}

			/// <summary>
			/// Java-to-managed bridge for setInterval.
			/// </summary>
			static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming TimeUnit without taking its reference, as in the grace period
				// callback.
				global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInterval (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setInterval. The long and TimeUnit travel together, so how the unit
			/// applies to the number is decided on the Java side.
			/// </summary>
			static IntPtr id_setInterval_JLjava_util_concurrent_TimeUnit_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetInterval (long p0, global::Java.Util.Concurrent.TimeUnit p1)
			{
				if (id_setInterval_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
					id_setInterval_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				// Same two-slot packing as SetEditGracePeriod: the amount first, then the unit's
				// handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setInterval_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Delegate cache for setLimit, whose delegate takes a primitive int.
			/// </summary>
			static Delegate cb_setLimit_I;
#pragma warning disable 0169
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLimit_I);
				return cb_setLimit_I;
			}

			/// <summary>
			/// Java-to-managed bridge for setLimit.
			/// </summary>
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLimit (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setLimit. The (I) signature passes a primitive int, so zero or
			/// negative values reach Java unchanged; this binding does not check them.
			/// </summary>
			static IntPtr id_setLimit_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimit", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetLimit (int p0)
			{
				if (id_setLimit_I == IntPtr.Zero)
					id_setLimit_I = JNIEnv.GetMethodID (class_ref, "setLimit", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setLimit_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLimit", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setPriority, also taking an int.
			/// </summary>
			static Delegate cb_setPriority_I;
#pragma warning disable 0169
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPriority_I);
				return cb_setPriority_I;
			}

			/// <summary>
			/// Java-to-managed bridge for setPriority.
			/// </summary>
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPriority (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setPriority; like SetLimit it passes a single int by value and returns
			/// the Builder for chaining.
			/// </summary>
			static IntPtr id_setPriority_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetPriority (int p0)
			{
				if (id_setPriority_I == IntPtr.Zero)
					id_setPriority_I = JNIEnv.GetMethodID (class_ref, "setPriority", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPriority_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriority", "(I)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for setStart, taking a primitive long.
			/// </summary>
			static Delegate cb_setStart_J;
#pragma warning disable 0169
			static Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J == null)
					cb_setStart_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetStart_J);
				return cb_setStart_J;
			}

			/// <summary>
			/// Java-to-managed bridge for setStart.
			/// </summary>
			static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::ElnoNix.Automation.ActionScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStart (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setStart. The long goes straight through the argument slot, and the
			/// start is not compared with the end here.
			/// </summary>
			static IntPtr id_setStart_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleEdits$Builder']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStart", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ActionScheduleEdits.Builder SetStart (long p0)
			{
				if (id_setStart_J == IntPtr.Zero)
					id_setStart_J = JNIEnv.GetMethodID (class_ref, "setStart", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Last threshold check in the Builder, with the same virtual or non-virtual choice
				// as every other instance member.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStart_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleEdits.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStart", "(J)Lcom/elnonix/automation/ActionScheduleEdits$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
