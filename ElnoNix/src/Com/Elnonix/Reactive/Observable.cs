/*
 * Exposes the Java class com/elnonix/reactive/Observable and its nested Holder and
 * ObservableTracker classes to managed code through JNI, using the JNIEnv helpers from
 * Android.Runtime. Each managed method looks up a JNI method ID once and keeps it in a static
 * field. It then packs its arguments into a stack-allocated JValue array, calls into Java, and
 * wraps the returned local reference as a managed object. Static methods call through class_ref.
 * Instance methods pick virtual or nonvirtual dispatch by comparing GetType() with ThresholdType,
 * and each one has a lazily built callback delegate so Java can invoke a managed override through
 * its n_ entry point.
 */
using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']"
	[global::Android.Runtime.Register ("com/elnonix/reactive/Observable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class Observable : global::Java.Lang.Object {
		// Cached JNI reference to the Observable Java class, IntPtr.Zero until class_ref first
		// resolves it; new hides the base field of the same name so this wrapper keeps its own
		// class handle.
		internal static new IntPtr java_class_handle;
		// Looks the class up by its JNI name; passing java_class_handle by ref lets FindClass
		// store the result there and reuse it on later reads instead of searching again.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/reactive/Observable", ref java_class_handle);
			}
		}

		// Java class targeted by the nonvirtual call path in every instance method below, used
		// when the object's runtime type is a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in each instance method; equality means the object is exactly
		// Observable, so ordinary virtual JNI dispatch can be used.
		protected override global::System.Type ThresholdType {
			get { return typeof (Observable); }
		}

		// Wraps an existing Java object handle; GetObject reaches this constructor when it turns a
		// returned JNI reference into an Observable, and transfer says whether the wrapper takes
		// over that reference.
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Method ID of the no-argument Java constructor, filled on the first construction of an
		// exact Observable and reused afterwards.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/constructor[@name='Observable' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Observable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, as when the instance is
			// being created from the Java side, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer type, so allocation
				// starts from GetType() with signature ()V rather than from Observable's
				// constructor ID; TransferLocalRef hands the new local reference over to this
				// wrapper.
				if (GetType () != typeof (Observable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already bound the wrapper to the allocated object, so the Java
					// constructor run here works on an object that already has its managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Observable: resolve <init> against class_ref only on the first
				// construction, then reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same allocate-then-construct order as the subclass path, but using the cached
				// constructor ID on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Cached ID of the static Java method concat taking two Observables; IntPtr.Zero until the
		// first call.
		static IntPtr id_concat_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_;
		// Records the Java type parameter T of this generic static method. The managed signature
		// is non-generic, so callers receive a raw Observable and must track the element type
		// themselves.
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='concat' and count(parameter)=2 and parameter[1][@type='com.elnonix.reactive.Observable'] and parameter[2][@type='com.elnonix.reactive.Observable']]"
		[global::Android.Runtime.Register ("concat", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Concat (global::Com.Elnonix.Reactive.Observable p0, global::Com.Elnonix.Reactive.Observable p1)
		{
			// Static method IDs are resolved against class_ref with the full JNI signature, so a
			// signature string that does not match the Java method fails at run time, not at
			// compile time.
			if (id_concat_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_ == IntPtr.Zero)
				id_concat_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		// p0 and p1 are already wrapped Java objects, so JValue reads their existing handles. No
		// local reference is created here, which is why, unlike Just, there is no try/finally that
		// deletes one.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
			// CallStaticObjectMethod returns a local reference. GetObject with TransferLocalRef
			// wraps it as an Observable and takes over that reference, so the caller deals only
			// with the managed wrapper.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID of the static Java method create, which takes one Function argument.
		static IntPtr id_create_Lcom_elnonix_reactive_Function_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Function']]"
		[global::Android.Runtime.Register ("create", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Create (global::Com.Elnonix.Reactive.IFunction p0)
		{
			// First call resolves create by name and signature; every later call skips the lookup.
			if (id_create_Lcom_elnonix_reactive_Function_ == IntPtr.Zero)
				id_create_Lcom_elnonix_reactive_Function_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		// The IFunction argument goes across by its existing handle, so the same one-element
		// JValue pattern as Error and Defer applies.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_elnonix_reactive_Function_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached delegate that Java invokes for defaultIfEmpty on a managed subclass; the handler
		// below builds it once.
		static Delegate cb_defaultIfEmpty_Ljava_lang_Object_;
#pragma warning disable 0169
		// Named as the third argument of the Register attribute on DefaultIfEmpty, so the runtime
		// reaches it by name when registering native methods; nothing in this file calls it
		// directly. JNINativeWrapper.CreateDelegate wraps n_DefaultIfEmpty with the runtime's
		// exception handling for the JNI boundary.
		static Delegate GetDefaultIfEmpty_Ljava_lang_Object_Handler ()
		{
			if (cb_defaultIfEmpty_Ljava_lang_Object_ == null)
				cb_defaultIfEmpty_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DefaultIfEmpty_Ljava_lang_Object_);
			return cb_defaultIfEmpty_Ljava_lang_Object_;
		}

		// Entry point Java calls with its own references to this and to the argument;
		// DoNotTransfer leaves those references owned by Java. Calling the virtual DefaultIfEmpty
		// lets a managed override run.
		static IntPtr n_DefaultIfEmpty_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the result for Java to receive;
			// the managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefaultIfEmpty (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID for defaultIfEmpty on Observable's own class.
		static IntPtr id_defaultIfEmpty_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='defaultIfEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("defaultIfEmpty", "(Ljava/lang/Object;)Lcom/elnonix/reactive/Observable;", "GetDefaultIfEmpty_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable DefaultIfEmpty (global::Java.Lang.Object p0)
		{
			// Resolved against class_ref rather than the object's class, so the cached ID always
			// names Observable's declaration.
			if (id_defaultIfEmpty_Ljava_lang_Object_ == IntPtr.Zero)
				id_defaultIfEmpty_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "defaultIfEmpty", "(Ljava/lang/Object;)Lcom/elnonix/reactive/Observable;");
			// p0 is a plain Java.Lang.Object, so a new local reference is created for the call.
			// The finally block below releases it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Elnonix.Reactive.Observable __ret;
				// For an exact Observable, the call uses virtual dispatch through the cached ID.
				// Otherwise the object is a managed subclass, and a nonvirtual call on
				// ThresholdClass runs Observable's Java implementation directly. That way a
				// subclass override that calls base does not loop back through n_DefaultIfEmpty
				// into itself. The nonvirtual path resolves its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_defaultIfEmpty_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "defaultIfEmpty", "(Ljava/lang/Object;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local references count against a limited per-thread table until deleted, so a
				// caller looping over DefaultIfEmpty relies on this release.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached ID of the static Java method defer, which takes one Supplier argument.
		static IntPtr id_defer_Lcom_elnonix_reactive_Supplier_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='defer' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Supplier']]"
		[global::Android.Runtime.Register ("defer", "(Lcom/elnonix/reactive/Supplier;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Defer (global::Com.Elnonix.Reactive.ISupplier p0)
		{
			// Resolved once per process against class_ref; Defer then follows the same
			// one-argument static call shape as Create.
			if (id_defer_Lcom_elnonix_reactive_Supplier_ == IntPtr.Zero)
				id_defer_Lcom_elnonix_reactive_Supplier_ = JNIEnv.GetStaticMethodID (class_ref, "defer", "(Lcom/elnonix/reactive/Supplier;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_defer_Lcom_elnonix_reactive_Supplier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached callback delegate for distinctUntilChanged, built on first request by the handler
		// below.
		static Delegate cb_distinctUntilChanged;
#pragma warning disable 0169
		// Looked up by name from the Register attribute on DistinctUntilChanged. The delegate type
		// is Func<IntPtr, IntPtr, IntPtr> because the Java method passes only jnienv and this, one
		// IntPtr fewer than the one-argument callbacks.
		static Delegate GetDistinctUntilChangedHandler ()
		{
			if (cb_distinctUntilChanged == null)
				cb_distinctUntilChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DistinctUntilChanged);
			return cb_distinctUntilChanged;
		}

		// Wraps the Java this without taking ownership, runs the possibly overridden
		// DistinctUntilChanged, and returns a new local reference to its result.
		static IntPtr n_DistinctUntilChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DistinctUntilChanged ());
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID of the no-argument instance method distinctUntilChanged.
		static IntPtr id_distinctUntilChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='distinctUntilChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("distinctUntilChanged", "()Lcom/elnonix/reactive/Observable;", "GetDistinctUntilChangedHandler")]
		public virtual global::Com.Elnonix.Reactive.Observable DistinctUntilChanged ()
		{
			// With no arguments, there is no JValue array and the method need not be unsafe.
			if (id_distinctUntilChanged == IntPtr.Zero)
				id_distinctUntilChanged = JNIEnv.GetMethodID (class_ref, "distinctUntilChanged", "()Lcom/elnonix/reactive/Observable;");
			// Same dispatch choice as DefaultIfEmpty: virtual for an exact Observable, nonvirtual
			// on ThresholdClass for a managed subclass, with the latter's method ID looked up on
			// every call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_distinctUntilChanged), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "distinctUntilChanged", "()Lcom/elnonix/reactive/Observable;")), JniHandleOwnership.TransferLocalRef);
		}

		// Cached ID of the no-argument static Java method empty.
		static IntPtr id_empty;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("empty", "()Lcom/elnonix/reactive/Observable;", "")]
		public static global::Com.Elnonix.Reactive.Observable Empty ()
		{
			// Resolved once; the result is wrapped straight from the call because there are no
			// arguments to marshal.
			if (id_empty == IntPtr.Zero)
				id_empty = JNIEnv.GetStaticMethodID (class_ref, "empty", "()Lcom/elnonix/reactive/Observable;");
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_empty), JniHandleOwnership.TransferLocalRef);
		}

		// Cached ID of the static Java method error, which takes a java.lang.Exception.
		static IntPtr id_error_Ljava_lang_Exception_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Exception;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Error (global::Java.Lang.Exception p0)
		{
			// The signature names java/lang/Exception, so the managed parameter is
			// Java.Lang.Exception, a wrapped Java object, not a .NET exception.
			if (id_error_Ljava_lang_Exception_ == IntPtr.Zero)
				id_error_Ljava_lang_Exception_ = JNIEnv.GetStaticMethodID (class_ref, "error", "(Ljava/lang/Exception;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		// p0 is passed by its existing handle, so no local reference is created and none is
		// deleted.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_error_Ljava_lang_Exception_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached callback delegate for filter, built once by the handler below.
		static Delegate cb_filter_Lcom_elnonix_Predicate_;
#pragma warning disable 0169
		// Reached by name from the Register attribute on Filter; the delegate takes jnienv, this
		// and one argument and returns the result reference.
		static Delegate GetFilter_Lcom_elnonix_Predicate_Handler ()
		{
			if (cb_filter_Lcom_elnonix_Predicate_ == null)
				cb_filter_Lcom_elnonix_Predicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Filter_Lcom_elnonix_Predicate_);
			return cb_filter_Lcom_elnonix_Predicate_;
		}

		// The argument arrives as a Java reference to com/elnonix/Predicate and is wrapped as
		// ElnoNix.IPredicate without taking ownership before the virtual Filter runs.
		static IntPtr n_Filter_Lcom_elnonix_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.IPredicate p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.IPredicate> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Filter (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID of filter; note that its parameter type com/elnonix/Predicate sits outside the
		// reactive package in the signature string.
		static IntPtr id_filter_Lcom_elnonix_Predicate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='com.elnonix.Predicate']]"
		[global::Android.Runtime.Register ("filter", "(Lcom/elnonix/Predicate;)Lcom/elnonix/reactive/Observable;", "GetFilter_Lcom_elnonix_Predicate_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable Filter (global::ElnoNix.IPredicate p0)
		{
			// A mismatch between this signature string and the Java declaration shows up only when
			// GetMethodID fails at run time.
			if (id_filter_Lcom_elnonix_Predicate_ == IntPtr.Zero)
				id_filter_Lcom_elnonix_Predicate_ = JNIEnv.GetMethodID (class_ref, "filter", "(Lcom/elnonix/Predicate;)Lcom/elnonix/reactive/Observable;");
			// The predicate crosses by its existing handle, so, unlike DefaultIfEmpty, no local
			// reference needs freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Observable __ret;
			// Exact Observable dispatches virtually; a managed subclass gets Observable's Java
			// filter through the nonvirtual call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_filter_Lcom_elnonix_Predicate_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "filter", "(Lcom/elnonix/Predicate;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached callback delegate for flatMap on managed subclasses.
		static Delegate cb_flatMap_Lcom_elnonix_reactive_Function_;
#pragma warning disable 0169
		// Found through the Register attribute on FlatMap by its name and built on first request.
		static Delegate GetFlatMap_Lcom_elnonix_reactive_Function_Handler ()
		{
			if (cb_flatMap_Lcom_elnonix_reactive_Function_ == null)
				cb_flatMap_Lcom_elnonix_reactive_Function_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FlatMap_Lcom_elnonix_reactive_Function_);
			return cb_flatMap_Lcom_elnonix_reactive_Function_;
		}

		// Wraps this and the Function argument without taking their references, then calls the
		// virtual FlatMap so an override runs.
		static IntPtr n_FlatMap_Lcom_elnonix_reactive_Function_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Reactive.IFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.IFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FlatMap (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID for flatMap.
		static IntPtr id_flatMap_Lcom_elnonix_reactive_Function_;
		// R is the method's own Java type parameter for the result elements; the managed return is
		// still an untyped Observable.
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='flatMap' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Function']]"
		[global::Android.Runtime.Register ("flatMap", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;", "GetFlatMap_Lcom_elnonix_reactive_Function_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable FlatMap (global::Com.Elnonix.Reactive.IFunction p0)
		{
			// Resolved once against class_ref and then shared by every instance.
			if (id_flatMap_Lcom_elnonix_reactive_Function_ == IntPtr.Zero)
				id_flatMap_Lcom_elnonix_reactive_Function_ = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Observable __ret;
			// The virtual path uses the cached ID; the subclass path reaches Observable's Java
			// flatMap without re-entering a managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_flatMap_Lcom_elnonix_reactive_Function_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flatMap", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID of the static Java method from, which takes a java.util.Collection.
		static IntPtr id_from_Ljava_util_Collection_;
		// T is the element type of the collection and of the resulting Observable; neither is
		// checked on the managed side.
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("from", "(Ljava/util/Collection;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable From (global::System.Collections.ICollection p0)
		{
			// Resolved once against class_ref with the Collection signature.
			if (id_from_Ljava_util_Collection_ == IntPtr.Zero)
				id_from_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/Collection;)Lcom/elnonix/reactive/Observable;");
			// JavaCollection.ToLocalJniHandle gives a local java.util.Collection reference for the
			// .NET collection p0. The finally block releases it whether the static call returns or
			// throws.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Elnonix.Reactive.Observable __ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached ID of the static Java method just, which takes a single Object.
		static IntPtr id_just_Ljava_lang_Object_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='just' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Just (global::Java.Lang.Object p0)
		{
			// Resolved once; later calls skip straight to marshalling.
			if (id_just_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;)Lcom/elnonix/reactive/Observable;");
			// A new local reference is made for p0 and, as in DefaultIfEmpty, freed in finally
			// after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Elnonix.Reactive.Observable __ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached callback delegate for map, built once by the handler below.
		static Delegate cb_map_Lcom_elnonix_reactive_Function_;
#pragma warning disable 0169
		// Named in the Register attribute on Map, which is how the runtime finds it when a managed
		// subclass registers its natives.
		static Delegate GetMap_Lcom_elnonix_reactive_Function_Handler ()
		{
			if (cb_map_Lcom_elnonix_reactive_Function_ == null)
				cb_map_Lcom_elnonix_reactive_Function_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Map_Lcom_elnonix_reactive_Function_);
			return cb_map_Lcom_elnonix_reactive_Function_;
		}

		// Wraps this and the Function argument without taking ownership, then returns a fresh
		// local reference to the virtual Map's result.
		static IntPtr n_Map_Lcom_elnonix_reactive_Function_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Reactive.IFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.IFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Map (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID for map.
		static IntPtr id_map_Lcom_elnonix_reactive_Function_;
		// Like FlatMap, R types the mapped elements on the Java side only; the managed result
		// stays untyped.
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='map' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Function']]"
		[global::Android.Runtime.Register ("map", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;", "GetMap_Lcom_elnonix_reactive_Function_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable Map (global::Com.Elnonix.Reactive.IFunction p0)
		{
			// Resolved once against Observable's class.
			if (id_map_Lcom_elnonix_reactive_Function_ == IntPtr.Zero)
				id_map_Lcom_elnonix_reactive_Function_ = JNIEnv.GetMethodID (class_ref, "map", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Observable __ret;
			// Virtual dispatch for an exact Observable; nonvirtual dispatch on ThresholdClass for
			// a managed subclass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_map_Lcom_elnonix_reactive_Function_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "map", "(Lcom/elnonix/reactive/Function;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID of merge for two Observables; it is separate from the Collection overload's
		// field because the JNI signatures differ.
		static IntPtr id_merge_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='merge' and count(parameter)=2 and parameter[1][@type='com.elnonix.reactive.Observable'] and parameter[2][@type='com.elnonix.reactive.Observable']]"
		[global::Android.Runtime.Register ("merge", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Merge (global::Com.Elnonix.Reactive.Observable p0, global::Com.Elnonix.Reactive.Observable p1)
		{
			// Resolved against the two-Observable signature; two overloads with the same Java name
			// need distinct IDs.
			if (id_merge_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_ == IntPtr.Zero)
				id_merge_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		// Both Observables cross by their existing handles in Java parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID of the merge overload taking a java.util.Collection.
		static IntPtr id_merge_Ljava_util_Collection_;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='merge' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
		[global::Android.Runtime.Register ("merge", "(Ljava/util/Collection;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Merge (global::System.Collections.ICollection p0)
		{
			// C# overload resolution sends any ICollection argument here, and this ID is looked up
			// with the Collection signature.
			if (id_merge_Ljava_util_Collection_ == IntPtr.Zero)
				id_merge_Ljava_util_Collection_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Ljava/util/Collection;)Lcom/elnonix/reactive/Observable;");
			// As in From, the collection is turned into a local reference that the finally block
			// releases after the call.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Elnonix.Reactive.Observable __ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Cached ID of the no-argument static Java method never.
		static IntPtr id_never;
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='never' and count(parameter)=0]"
		[global::Android.Runtime.Register ("never", "()Lcom/elnonix/reactive/Observable;", "")]
		public static global::Com.Elnonix.Reactive.Observable Never ()
		{
			// Resolved once; the call needs no arguments, so the returned reference is wrapped
			// directly.
			if (id_never == IntPtr.Zero)
				id_never = JNIEnv.GetStaticMethodID (class_ref, "never", "()Lcom/elnonix/reactive/Observable;");
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_never), JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback delegate for observeOn on managed subclasses.
		static Delegate cb_observeOn_Lcom_elnonix_reactive_Scheduler_;
#pragma warning disable 0169
		// Reached by name from the Register attribute on ObserveOn and built on first request.
		static Delegate GetObserveOn_Lcom_elnonix_reactive_Scheduler_Handler ()
		{
			if (cb_observeOn_Lcom_elnonix_reactive_Scheduler_ == null)
				cb_observeOn_Lcom_elnonix_reactive_Scheduler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ObserveOn_Lcom_elnonix_reactive_Scheduler_);
			return cb_observeOn_Lcom_elnonix_reactive_Scheduler_;
		}

		// Wraps this and the Scheduler argument without taking ownership, then returns a new local
		// reference to the virtual ObserveOn's result.
		static IntPtr n_ObserveOn_Lcom_elnonix_reactive_Scheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Reactive.IScheduler p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.IScheduler> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ObserveOn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID for observeOn.
		static IntPtr id_observeOn_Lcom_elnonix_reactive_Scheduler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='observeOn' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Scheduler']]"
		[global::Android.Runtime.Register ("observeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;", "GetObserveOn_Lcom_elnonix_reactive_Scheduler_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable ObserveOn (global::Com.Elnonix.Reactive.IScheduler p0)
		{
			// Resolved once against class_ref; the Scheduler argument is passed by its existing
			// handle.
			if (id_observeOn_Lcom_elnonix_reactive_Scheduler_ == IntPtr.Zero)
				id_observeOn_Lcom_elnonix_reactive_Scheduler_ = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Observable __ret;
			// The subclass branch resolves observeOn on ThresholdClass on every call, not through
			// the cached field.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_observeOn_Lcom_elnonix_reactive_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "observeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached callback delegate for subscribe; unlike the operators, this method hands back a
		// Subscription.
		static Delegate cb_subscribe_Lcom_elnonix_reactive_Observer_;
#pragma warning disable 0169
		// Found through the Register attribute on Subscribe by its name; the delegate shape
		// matches the other one-argument callbacks.
		static Delegate GetSubscribe_Lcom_elnonix_reactive_Observer_Handler ()
		{
			if (cb_subscribe_Lcom_elnonix_reactive_Observer_ == null)
				cb_subscribe_Lcom_elnonix_reactive_Observer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_elnonix_reactive_Observer_);
			return cb_subscribe_Lcom_elnonix_reactive_Observer_;
		}

		// Wraps this and the Observer argument without taking ownership. The Subscription from the
		// virtual Subscribe goes back to Java as a new local reference.
		static IntPtr n_Subscribe_Lcom_elnonix_reactive_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Reactive.IObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.IObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subscribe (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID; its signature ends in Subscription, not Observable.
		static IntPtr id_subscribe_Lcom_elnonix_reactive_Observer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Observer']]"
		[global::Android.Runtime.Register ("subscribe", "(Lcom/elnonix/reactive/Observer;)Lcom/elnonix/reactive/Subscription;", "GetSubscribe_Lcom_elnonix_reactive_Observer_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Subscription Subscribe (global::Com.Elnonix.Reactive.IObserver p0)
		{
			// Resolved once against Observable's class.
			if (id_subscribe_Lcom_elnonix_reactive_Observer_ == IntPtr.Zero)
				id_subscribe_Lcom_elnonix_reactive_Observer_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/elnonix/reactive/Observer;)Lcom/elnonix/reactive/Subscription;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Subscription __ret;
			// The result is wrapped as Subscription on both paths; wrapping it as Observable would
			// not match what Java returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Subscription> (JNIEnv.CallObjectMethod(Handle, id_subscribe_Lcom_elnonix_reactive_Observer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Subscription> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribe", "(Lcom/elnonix/reactive/Observer;)Lcom/elnonix/reactive/Subscription;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached callback delegate for subscribeOn, built once by the handler below.
		static Delegate cb_subscribeOn_Lcom_elnonix_reactive_Scheduler_;
#pragma warning disable 0169
		// Looked up by name from the Register attribute on SubscribeOn.
		static Delegate GetSubscribeOn_Lcom_elnonix_reactive_Scheduler_Handler ()
		{
			if (cb_subscribeOn_Lcom_elnonix_reactive_Scheduler_ == null)
				cb_subscribeOn_Lcom_elnonix_reactive_Scheduler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubscribeOn_Lcom_elnonix_reactive_Scheduler_);
			return cb_subscribeOn_Lcom_elnonix_reactive_Scheduler_;
		}

		// Wraps this and the Scheduler without taking ownership, calls the virtual SubscribeOn,
		// and returns a fresh local reference.
		static IntPtr n_SubscribeOn_Lcom_elnonix_reactive_Scheduler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Reactive.Observable __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elnonix.Reactive.IScheduler p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.IScheduler> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SubscribeOn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached instance method ID for subscribeOn.
		static IntPtr id_subscribeOn_Lcom_elnonix_reactive_Scheduler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='subscribeOn' and count(parameter)=1 and parameter[1][@type='com.elnonix.reactive.Scheduler']]"
		[global::Android.Runtime.Register ("subscribeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;", "GetSubscribeOn_Lcom_elnonix_reactive_Scheduler_Handler")]
		public virtual unsafe global::Com.Elnonix.Reactive.Observable SubscribeOn (global::Com.Elnonix.Reactive.IScheduler p0)
		{
			// Resolved once; later calls reuse the ID on the virtual path.
			if (id_subscribeOn_Lcom_elnonix_reactive_Scheduler_ == IntPtr.Zero)
				id_subscribeOn_Lcom_elnonix_reactive_Scheduler_ = JNIEnv.GetMethodID (class_ref, "subscribeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Elnonix.Reactive.Observable __ret;
			// Same dispatch split as ObserveOn, with the subclass path looking up its ID on every
			// call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallObjectMethod(Handle, id_subscribeOn_Lcom_elnonix_reactive_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeOn", "(Lcom/elnonix/reactive/Scheduler;)Lcom/elnonix/reactive/Observable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Cached ID of the static Java method zip, which takes two Observables and a BiFunction.
		static IntPtr id_zip_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_BiFunction_;
		// This method declares two Java type parameters, T and R, neither of which appears in the
		// managed signature.
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Observable']/method[@name='zip' and count(parameter)=3 and parameter[1][@type='com.elnonix.reactive.Observable'] and parameter[2][@type='com.elnonix.reactive.Observable'] and parameter[3][@type='com.elnonix.reactive.BiFunction']]"
		[global::Android.Runtime.Register ("zip", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/BiFunction;)Lcom/elnonix/reactive/Observable;", "")]
		public static unsafe global::Com.Elnonix.Reactive.Observable Zip (global::Com.Elnonix.Reactive.Observable p0, global::Com.Elnonix.Reactive.Observable p1, global::Com.Elnonix.Reactive.IBiFunction p2)
		{
			// Resolved once with the three-parameter signature.
			if (id_zip_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_BiFunction_ == IntPtr.Zero)
				id_zip_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_BiFunction_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/Observable;Lcom/elnonix/reactive/BiFunction;)Lcom/elnonix/reactive/Observable;");
			global::Com.Elnonix.Reactive.Observable __ret;
		// Three JValues in Java parameter order, two Observables then the IBiFunction; swapping
		// them would still compile but would pass the wrong objects.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
			__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Reactive.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_Observable_Lcom_elnonix_reactive_BiFunction_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Wraps the nested Java class Observable$Holder. It has only the class lookup and the
		// handle-wrapping constructor, so managed code gets a Holder only by wrapping a reference
		// received from Java.
		[global::Android.Runtime.Register ("com/elnonix/reactive/Observable$Holder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class Holder : global::Java.Lang.Object {
			// Holder's own cached class reference; it hides the outer Observable's field rather
			// than sharing it.
			internal static new IntPtr java_class_handle;
			// Resolves the nested class by its JNI name with the $ separator, caching the handle
			// as the outer class_ref does.
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/reactive/Observable$Holder", ref java_class_handle);
				}
			}

			// Holder's Java class, returned for the runtime's dispatch checks.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Matches only Holder itself, so a managed subclass of Holder compares unequal.
			protected override global::System.Type ThresholdType {
				get { return typeof (Observable.Holder); }
			}

			// The sole constructor; it wraps a Java handle under the given ownership.
			protected Holder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Wraps the nested Java class Observable$ObservableTracker with the same minimal shape as
		// Holder. There is no public constructor and no methods, so instances come only from
		// wrapping existing Java references.
		[global::Android.Runtime.Register ("com/elnonix/reactive/Observable$ObservableTracker", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public class ObservableTracker : global::Java.Lang.Object {
			// Separate cached class handle for ObservableTracker, zero until its class_ref is
			// first read.
			internal static new IntPtr java_class_handle;
			// Looks up Observable$ObservableTracker and keeps the result in java_class_handle for
			// later reads.
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/reactive/Observable$ObservableTracker", ref java_class_handle);
				}
			}

			// ObservableTracker's Java class, used as its threshold class.
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			// Equals GetType() only for ObservableTracker itself, not for managed subclasses.
			protected override global::System.Type ThresholdType {
				get { return typeof (Observable.ObservableTracker); }
			}

			// Wraps an existing Java handle; transfer decides whether this wrapper owns the
			// reference it receives.
			protected ObservableTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
