/*
 * Binds a Java JSON value matcher to .NET through JNI, so managed code can build, apply and
 * serialize matchers that live in Java. Each static factory looks up a Java method ID once, caches
 * it in a static field, calls the Java static method, and wraps the returned local reference as a
 * managed ValueMatcher. Calls run both ways: Apply(IJsonSerializable) calls into Java, while the
 * n_ callbacks, reached through the handler getters named in Register attributes, let Java call
 * managed overrides of Apply(JsonValue) and ToJsonValue. ValueMatcherInvoker wraps Java-created
 * matchers and forwards the abstract members back to Java.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Json {
	/// <summary>
	/// <para>Matches a JSON value. Matching allows for predicates to be serialized.</para>
	/// </summary>
	/// <java-name>
	/// com/elnonix/json/ValueMatcher
	/// </java-name>
	[global::Android.Runtime.Register ("com/elnonix/json/ValueMatcher", DoNotGenerateAcw=true)]
	public abstract class ValueMatcher : global::Java.Lang.Object, global::ElnoNix.IPredicate, global::ElnoNix.Json.IJsonSerializable {

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills through the ref parameter; it
		/// stays zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass, which returns the cached handle once java_class_handle has
		/// been set.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/json/ValueMatcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected ValueMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ThresholdClass and ThresholdType are what Apply compares against to choose between
		/// virtual and non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ValueMatcher); }
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// ()V
		/// </java-name>
		[Register (".ctor", "()V", "")]
		protected ValueMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the Java type registered
			// for that runtime type, so Java calls to overridden members can reach the managed
			// overrides.
			if (GetType () != typeof (ValueMatcher)) {
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
					JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
				global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the delegate is built only once and cannot be collected.
		/// </summary>
		static Delegate cb_apply_Lcom_elnonix_json_JsonSerializable_;
		static IntPtr id_apply_Lcom_elnonix_json_JsonSerializable_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute of
		/// Apply(IJsonSerializable), when it binds Java's apply to managed code.
		/// </summary>
		static Delegate GetApply_Lcom_elnonix_json_JsonSerializable_Handler ()
		{
			if (cb_apply_Lcom_elnonix_json_JsonSerializable_ == null)
				cb_apply_Lcom_elnonix_json_JsonSerializable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Lcom_elnonix_json_JsonSerializable_);
			return cb_apply_Lcom_elnonix_json_JsonSerializable_;
		}

		/// <summary>
		/// Entry point when Java calls apply on a managed subclass. Both references are only looked
		/// up (DoNotTransfer) because Java still owns them. The call to Apply is virtual, so a
		/// managed override runs.
		/// </summary>
		static bool n_Apply_Lcom_elnonix_json_JsonSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Json.ValueMatcher __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Json.IJsonSerializable p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Apply (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// apply
		/// </java-name>
		[Register ("apply", "(Lcom/elnonix/json/JsonSerializable;)Z", "GetApply_Lcom_elnonix_json_JsonSerializable_Handler")]
		public virtual bool Apply (global::ElnoNix.Json.IJsonSerializable p0)
		{
			// The method ID is resolved once and reused on later calls.
			if (id_apply_Lcom_elnonix_json_JsonSerializable_ == IntPtr.Zero)
				id_apply_Lcom_elnonix_json_JsonSerializable_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/elnonix/json/JsonSerializable;)Z");
			bool __ret;
			// If the runtime type is exactly the threshold type, a virtual Java call lets Java
			// pick the implementation. Otherwise a managed subclass is calling base, so Java's own
			// method on ValueMatcher's class is called non-virtually; a virtual call would return
			// through the callback into the same managed override and recurse. The non-virtual
			// path looks up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_apply_Lcom_elnonix_json_JsonSerializable_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "(Lcom/elnonix/json/JsonSerializable;)Z"), new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of the abstract Apply(JsonValue). Its Java method
		/// ID is cached separately in ValueMatcherInvoker.
		/// </summary>
		static Delegate cb_apply_Lcom_elnonix_json_JsonValue_;
#pragma warning disable 0169
		static Delegate GetApply_Lcom_elnonix_json_JsonValue_Handler ()
		{
			if (cb_apply_Lcom_elnonix_json_JsonValue_ == null)
				cb_apply_Lcom_elnonix_json_JsonValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Lcom_elnonix_json_JsonValue_);
			return cb_apply_Lcom_elnonix_json_JsonValue_;
		}

		/// <summary>
		/// Java calls to apply(JsonValue) on a managed subclass arrive here and go to that
		/// subclass's override.
		/// </summary>
		static bool n_Apply_Lcom_elnonix_json_JsonValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Json.ValueMatcher __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Json.JsonValue p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Apply (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// apply
		/// </java-name>
		[Register ("apply", "(Lcom/elnonix/json/JsonValue;)Z", "GetApply_Lcom_elnonix_json_JsonValue_Handler")]
		protected abstract bool Apply (global::ElnoNix.Json.JsonValue p0);

		static IntPtr id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_;
		/// <java-name>
		/// newArrayContainsMatcher
		/// </java-name>
		[Register ("newArrayContainsMatcher", "(Lcom/elnonix/json/JsonPredicate;)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher NewArrayContainsMatcher (global::ElnoNix.Json.JsonPredicate p0)
		{
			if (id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_ == IntPtr.Zero)
				id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_ = JNIEnv.GetStaticMethodID (class_ref, "newArrayContainsMatcher", "(Lcom/elnonix/json/JsonPredicate;)Lcom/elnonix/json/ValueMatcher;");
			// The Java result is a local reference. GetObject takes ownership of it
			// (TransferLocalRef) and returns the existing managed peer or a new wrapper. Because
			// ValueMatcher is abstract, a new wrapper is a ValueMatcherInvoker.
			global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// This overload has its own cached ID, because JNI picks the overload by the full
		/// signature including the trailing I. The int is passed by value next to the predicate.
		/// </summary>
		static IntPtr id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_I;
		/// <java-name>
		/// newArrayContainsMatcher
		/// </java-name>
		[Register ("newArrayContainsMatcher", "(Lcom/elnonix/json/JsonPredicate;I)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher NewArrayContainsMatcher (global::ElnoNix.Json.JsonPredicate p0, int p1)
		{
			if (id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_I == IntPtr.Zero)
				id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_I = JNIEnv.GetStaticMethodID (class_ref, "newArrayContainsMatcher", "(Lcom/elnonix/json/JsonPredicate;I)Lcom/elnonix/json/ValueMatcher;");
			global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newArrayContainsMatcher_Lcom_elnonix_json_JsonPredicate_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Each factory keeps its own method ID because each Java static method has a distinct name
		/// or signature.
		/// </summary>
		static IntPtr id_newIsAbsentMatcher;
		/// <java-name>
		/// newIsAbsentMatcher
		/// </java-name>
		[Register ("newIsAbsentMatcher", "()Lcom/elnonix/json/ValueMatcher;", "")]
		public static global::ElnoNix.Json.ValueMatcher NewIsAbsentMatcher ()
		{
			// No arguments are passed; the returned matcher is wrapped the same way as in the
			// other factories.
			if (id_newIsAbsentMatcher == IntPtr.Zero)
				id_newIsAbsentMatcher = JNIEnv.GetStaticMethodID (class_ref, "newIsAbsentMatcher", "()Lcom/elnonix/json/ValueMatcher;");
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newIsAbsentMatcher), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_newIsPresentMatcher;
		/// <java-name>
		/// newIsPresentMatcher
		/// </java-name>
		[Register ("newIsPresentMatcher", "()Lcom/elnonix/json/ValueMatcher;", "")]
		public static global::ElnoNix.Json.ValueMatcher NewIsPresentMatcher ()
		{
			// Same lazy lookup and wrapping as NewIsAbsentMatcher, against a different Java
			// method.
			if (id_newIsPresentMatcher == IntPtr.Zero)
				id_newIsPresentMatcher = JNIEnv.GetStaticMethodID (class_ref, "newIsPresentMatcher", "()Lcom/elnonix/json/ValueMatcher;");
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newIsPresentMatcher), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Both bounds are boxed Java Double objects passed as references, so a null argument
		/// reaches Java as a null reference.
		/// </summary>
		static IntPtr id_newNumberRangeMatcher_Ljava_lang_Double_Ljava_lang_Double_;
		/// <java-name>
		/// newNumberRangeMatcher
		/// </java-name>
		[Register ("newNumberRangeMatcher", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher NewNumberRangeMatcher (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
		{
			if (id_newNumberRangeMatcher_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_newNumberRangeMatcher_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetStaticMethodID (class_ref, "newNumberRangeMatcher", "(Ljava/lang/Double;Ljava/lang/Double;)Lcom/elnonix/json/ValueMatcher;");
			global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newNumberRangeMatcher_Ljava_lang_Double_Ljava_lang_Double_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_newValueMatcher_Lcom_elnonix_json_JsonValue_;
		/// <java-name>
		/// newValueMatcher
		/// </java-name>
		[Register ("newValueMatcher", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher NewValueMatcher (global::ElnoNix.Json.JsonValue p0)
		{
			// The JsonValue is passed by its Java handle; the Java method does all matching logic.
			if (id_newValueMatcher_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_newValueMatcher_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "newValueMatcher", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/json/ValueMatcher;");
			global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newValueMatcher_Lcom_elnonix_json_JsonValue_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_newVersionMatcher_Ljava_lang_String_;
		/// <java-name>
		/// newVersionMatcher
		/// </java-name>
		[Register ("newVersionMatcher", "(Ljava/lang/String;)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher NewVersionMatcher (string p0)
		{
			if (id_newVersionMatcher_Ljava_lang_String_ == IntPtr.Zero)
				id_newVersionMatcher_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "newVersionMatcher", "(Ljava/lang/String;)Lcom/elnonix/json/ValueMatcher;");
			// A managed string cannot go to JNI directly, so a Java string is created as a local
			// reference first.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_newVersionMatcher_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released and local references do not pile up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_parse_Lcom_elnonix_json_JsonValue_;
		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/json/ValueMatcher;", "")]
		public static unsafe global::ElnoNix.Json.ValueMatcher Parse (global::ElnoNix.Json.JsonValue p0)
		{
			// Parse builds a matcher in Java from a JsonValue and returns it with the same
			// ownership rules as the factories.
			if (id_parse_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_parse_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/json/ValueMatcher;");
			global::ElnoNix.Json.ValueMatcher __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Lcom_elnonix_json_JsonValue_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the abstract ToJsonValue.
		/// </summary>
		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		/// <summary>
		/// Java receives a new local JNI handle for the managed result, made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Json.ValueMatcher __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.ValueMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// toJsonValue
		/// </java-name>
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
		public abstract global::ElnoNix.Json.JsonValue ToJsonValue ();

		/// <summary>
		/// The IPredicate member takes a general Java object, so it is cast to the Java interface
		/// with JavaCast and sent to Apply(IJsonSerializable), which calls into Java. An object
		/// that does not implement that interface makes JavaCast throw.
		/// </summary>
		bool global::ElnoNix.IPredicate.Apply (global::Java.Lang.Object p0)
		{
			return Apply (p0.JavaCast<global::ElnoNix.Json.IJsonSerializable> ());
		}

	}

	/// <java-name>
	/// com/elnonix/json/ValueMatcher
	/// </java-name>
	[Register ("com/elnonix/json/ValueMatcher", DoNotGenerateAcw=true)]
	internal class ValueMatcherInvoker : global::ElnoNix.Json.ValueMatcher {

		/// <summary>
		/// Used when wrapping a Java matcher that has no managed peer; ownership of handle follows
		/// transfer.
		/// </summary>
		public ValueMatcherInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_apply_Lcom_elnonix_json_JsonValue_;
		/// <summary>
		/// Forwards the abstract Apply to Java with a virtual call, so the Java object's own
		/// implementation decides the result.
		/// </summary>
		protected override bool Apply (global::ElnoNix.Json.JsonValue p0)
		{
			if (id_apply_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_apply_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/elnonix/json/JsonValue;)Z");
			return global::Android.Runtime.JNIEnv.CallBooleanMethod (base.Handle, id_apply_Lcom_elnonix_json_JsonValue_, new JValue (p0));
		}

		/// <summary>
		/// Returning the invoker type makes GetType() == ThresholdType true in the inherited
		/// Apply(IJsonSerializable), so invoker instances take the virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ValueMatcherInvoker); }
		}

		static IntPtr id_toJsonValue;
		/// <summary>
		/// Calls Java's toJsonValue and takes ownership of the returned local reference as a
		/// managed JsonValue.
		/// </summary>
		public override global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			if (id_toJsonValue == IntPtr.Zero)
				id_toJsonValue = JNIEnv.GetMethodID (class_ref, "toJsonValue", "()Lcom/elnonix/json/JsonValue;");
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (global::Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_toJsonValue), JniHandleOwnership.TransferLocalRef);
		}
	}
}
