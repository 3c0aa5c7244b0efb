/*
 * Binds a one-method Java predicate, apply(Object) returning boolean, so that C# can call a Java
 * predicate and Java can call a C# one. JavaTypeParameters records the Java type parameter T, but
 * the managed interface is not generic. T appears as Object in the JNI signature, so values cross
 * as Java.Lang.Object and callers box primitives themselves, for example an int as a
 * Java.Lang.Integer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace ElnoNix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/elnonix/Predicate", "", "ElnoNix.IPredicateInvoker")]
	public interface IPredicate : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("apply", "(Ljava/lang/Object;)Z", "GetApply_Ljava_lang_Object_Handler:ElnoNix.IPredicateInvoker, AirshipBindings")]
		bool Apply (Java.Lang.Object p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']"
	[global::Android.Runtime.Register ("com/elnonix/Predicate", DoNotGenerateAcw=true)]
	internal class IPredicateInvoker : global::Java.Lang.Object, global::ElnoNix.IPredicate {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/Predicate");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPredicateInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Rejects, with InvalidCastException, any handle whose object does not implement the
		/// predicate interface. This runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.Predicate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_apply_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			if (cb_apply_Ljava_lang_Object_ == null)
				cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Ljava_lang_Object_);
			return cb_apply_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both this and the argument are borrowed from the Java caller's frame, so neither
		/// reference is transferred. The managed bool result becomes the Java boolean that apply
		/// returns.
		/// </summary>
		static bool n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.IPredicate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Apply (p0);
		}
#pragma warning restore 0169

		IntPtr id_apply_Ljava_lang_Object_;
		public unsafe bool Apply (global::Java.Lang.Object p0)
		{
			if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
				id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)Z");
			// One JValue slot per parameter of the signature, allocated on the stack and valid
			// only for this call. The slot count and order must match "(Ljava/lang/Object;)Z".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_apply_Ljava_lang_Object_, __args);
		}

	}
}
