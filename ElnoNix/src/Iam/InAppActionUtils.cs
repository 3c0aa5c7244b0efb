/*
 * Gives managed code access to the Java InAppActionUtils class, whose static runActions overloads
 * take either a button description or a map of action names to JSON values, optionally with a
 * request factory. A lazily cached class reference backs every method-ID lookup, and each Java
 * method ID is looked up once and kept in a static field. A map argument is turned into a
 * temporary local Java map that is freed in a finally block, so it is released even when the Java
 * call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Iam
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppActionUtils", DoNotGenerateAcw=true)]
	public abstract class InAppActionUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Storage for the cached class handle; FindClass fills it on first access through
		/// class_ref and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the result, so the class
				// is looked up once per process rather than on each access.
				return JNIEnv.FindClass ("com/elnonix/iam/InAppActionUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppActionUtils); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, so no new Java instance is created and the
		/// caller's transfer mode decides ownership.
		/// </summary>
		protected InAppActionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']/constructor[@name='InAppActionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public InAppActionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this object, and
			// creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the managed type, so the
			// Java object created corresponds to that subclass and not to the base Java class.
			if (GetType () != typeof (InAppActionUtils)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
				return;
			}

			// Method ID of the no-argument Java constructor, looked up on first use and kept in
			// the static id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes the construction that StartCreateInstance began, and
			// it needs the handle that SetHandle has just stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor;
		static IntPtr id_runActions_Lcom_elnonix_iam_ButtonInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']/method[@name='runActions' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.ButtonInfo']]"
		[Register ("runActions", "(Lcom/elnonix/iam/ButtonInfo;)V", "")]
		public static unsafe void RunActions (global::ElnoNix.Iam.ButtonInfo p0)
		{
			// Static method IDs are shared by all callers; the first call resolves runActions with
			// the ButtonInfo signature, which is needed to pick this overload out of the three.
			if (id_runActions_Lcom_elnonix_iam_ButtonInfo_ == IntPtr.Zero)
				id_runActions_Lcom_elnonix_iam_ButtonInfo_ = JNIEnv.GetStaticMethodID (class_ref, "runActions", "(Lcom/elnonix/iam/ButtonInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The ButtonInfo is passed through its own handle, so no temporary reference is
			// created or freed here.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_runActions_Lcom_elnonix_iam_ButtonInfo_, __args);
		}

		static IntPtr id_runActions_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']/method[@name='runActions' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.elnonix.json.JsonValue&gt;']]"
		[Register ("runActions", "(Ljava/util/Map;)V", "")]
		public static unsafe void RunActions (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> p0)
		{
			if (id_runActions_Ljava_util_Map_ == IntPtr.Zero)
				id_runActions_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "runActions", "(Ljava/util/Map;)V");
			// The dictionary becomes a local Java map reference that this method owns until the
			// finally block deletes it.
			IntPtr native_p0 = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// If the Java call throws, the finally block still frees native_p0, so an
				// exception leaves no local reference behind.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_runActions_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_runActions_Ljava_util_Map_Lcom_elnonix_actions_ActionRunRequestFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']/method[@name='runActions' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.elnonix.json.JsonValue&gt;'] and parameter[2][@type='com.elnonix.actions.ActionRunRequestFactory']]"
		[Register ("runActions", "(Ljava/util/Map;Lcom/elnonix/actions/ActionRunRequestFactory;)V", "")]
		public static unsafe void RunActions (global::System.Collections.Generic.IDictionary<string, global::ElnoNix.Json.JsonValue> p0, global::ElnoNix.Actions.ActionRunRequestFactory p1)
		{
			if (id_runActions_Ljava_util_Map_Lcom_elnonix_actions_ActionRunRequestFactory_ == IntPtr.Zero)
				id_runActions_Ljava_util_Map_Lcom_elnonix_actions_ActionRunRequestFactory_ = JNIEnv.GetStaticMethodID (class_ref, "runActions", "(Ljava/util/Map;Lcom/elnonix/actions/ActionRunRequestFactory;)V");
			// Only the map needs conversion; the factory p1 is passed through its existing handle
			// and is not deleted.
			IntPtr native_p0 = JavaDictionary<string, global::ElnoNix.Json.JsonValue>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_runActions_Ljava_util_Map_Lcom_elnonix_actions_ActionRunRequestFactory_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
