/*
 * Wraps a Java payload class that holds a type string, a long timestamp and a JSON map. The
 * constructor builds the Java peer from C# values. Read-only properties fetch each field by
 * calling its Java getter through a method ID that is looked up once and cached in a static field.
 * Two static parsers turn a JSON value into either one payload or a set of payloads, and they hand
 * ownership of the returned local references to the wrappers they create.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Remotedata {
	[global::Android.Runtime.RegisterAttribute ("com/elnonix/remotedata/RemoteDataPayload", DoNotGenerateAcw=true)]
	public class RemoteDataPayload : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/remotedata/RemoteDataPayload", ref java_class_handle); 
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteDataPayload); } 
		}

		protected RemoteDataPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_JLcom_elnonix_json_JsonMap_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JLcom/elnonix/json/JsonMap;)V", "")]
		public unsafe RemoteDataPayload (string p0, long p1, global::ElnoNix.Json.JsonMap p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, as when a wrapper is created
			// for an existing Java object, so no second instance is built.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference used only to pass the argument. The finally
			// block deletes it on every path, including the early return for subclasses and any
			// exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a C# subclass the instance is created from the subclass's own type so that
				// its Java peer matches it; the base-class path below uses the cached constructor
				// ID instead.
				if (GetType () != typeof (RemoteDataPayload)) {
					// TransferLocalRef lets the wrapper take over the new local reference as its
					// own handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;JLcom/elnonix/json/JsonMap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;JLcom/elnonix/json/JsonMap;)V", __args);
					return;
				}

				// The constructor ID is looked up only once and is then shared by every later
				// construction of the base class.
				if (id_ctor_Ljava_lang_String_JLcom_elnonix_json_JsonMap_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_JLcom_elnonix_json_JsonMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;JLcom/elnonix/json/JsonMap;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_JLcom_elnonix_json_JsonMap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_JLcom_elnonix_json_JsonMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		static IntPtr id_getData;
		public global::ElnoNix.Json.JsonMap Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/elnonix/json/JsonMap;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lcom/elnonix/json/JsonMap;");
				// TransferLocalRef hands the getter's returned local reference to the wrapper,
				// which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTimestamp;
		public long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getTimestamp);
			}
		}

		static IntPtr id_getType;
		public string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString copies the Java string into a C# string and, with TransferLocalRef,
				// releases the local reference afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_parsePayload_Lcom_elnonix_json_JsonValue_;
		[global::Android.Runtime.Register ("parsePayload", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/remotedata/RemoteDataPayload;", "")]
		public unsafe static global::Com.Elnonix.Remotedata.RemoteDataPayload ParsePayload (global::ElnoNix.Json.JsonValue p0)
		{
			if (id_parsePayload_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_parsePayload_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "parsePayload", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/remotedata/RemoteDataPayload;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call is made on the class reference itself, so no instance handle is needed; the
			// result's local reference passes to the new wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Remotedata.RemoteDataPayload> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parsePayload_Lcom_elnonix_json_JsonValue_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_parsePayloads_Lcom_elnonix_json_JsonValue_;
		[global::Android.Runtime.Register ("parsePayloads", "(Lcom/elnonix/json/JsonValue;)Ljava/util/Set;", "")]
		public unsafe static global::System.Collections.Generic.ICollection<global::Com.Elnonix.Remotedata.RemoteDataPayload> ParsePayloads (global::ElnoNix.Json.JsonValue p0)
		{
			if (id_parsePayloads_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
				id_parsePayloads_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "parsePayloads", "(Lcom/elnonix/json/JsonValue;)Ljava/util/Set;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.Set is wrapped as a JavaSet, which takes ownership of the
			// reference and is exposed as an ICollection of payload wrappers.
			var __ret = global::Android.Runtime.JavaSet<global::Com.Elnonix.Remotedata.RemoteDataPayload>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_parsePayloads_Lcom_elnonix_json_JsonValue_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
