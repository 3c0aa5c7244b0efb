/*
 * Binds a Java interface with one method, toJsonValue, that returns a JsonValue. The invoker calls
 * it on a Java object and wraps the returned object as a managed JsonValue. n_ToJsonValue lets
 * Java call a managed implementation and receive its JsonValue as a local reference.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Json {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.json']/interface[@name='JsonSerializable']"
	[Register ("com/elnonix/json/JsonSerializable", "", "ElnoNix.Json.IJsonSerializableInvoker")]
	public interface IJsonSerializable : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.json']/interface[@name='JsonSerializable']/method[@name='toJsonValue' and count(parameter)=0]"
		[Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler:ElnoNix.Json.IJsonSerializableInvoker, AirshipBindings")]
		JsonValue ToJsonValue ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.json']/interface[@name='JsonSerializable']"
	[global::Android.Runtime.Register ("com/elnonix/json/JsonSerializable", DoNotGenerateAcw=true)]
	internal class IJsonSerializableInvoker : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/json/JsonSerializable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IJsonSerializableInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Rejects, with InvalidCastException, handles whose object does not implement the
		/// serializable interface. The message includes the object's actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.json.JsonSerializable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate, the constructor keeps a global reference to the runtime class for the
		/// method ID lookup in ToJsonValue, and deletes the local class reference it came from.
		/// </summary>
		public IJsonSerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_toJsonValue;
#pragma warning disable 0169
		static Delegate GetToJsonValueHandler ()
		{
			if (cb_toJsonValue == null)
				cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
			return cb_toJsonValue;
		}

		static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Json.IJsonSerializable __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.IJsonSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned value, and the Java
			// caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
		}
#pragma warning restore 0169

		IntPtr id_toJsonValue;
		public unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
		{
			if (id_toJsonValue == IntPtr.Zero)
				id_toJsonValue = JNIEnv.GetMethodID (class_ref, "toJsonValue", "()Lcom/elnonix/json/JsonValue;");
			// The local reference from CallObjectMethod passes to the JsonValue wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (JNIEnv.CallObjectMethod (Handle, id_toJsonValue), JniHandleOwnership.TransferLocalRef);
		}

	}
}
