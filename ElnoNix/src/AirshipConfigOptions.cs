/*
 * Binds a Java configuration object and its builder for managed code. A Builder is created as a
 * new Java object. Each setter passes its value to the matching Java method and wraps the builder
 * that Java returns, and Build returns the finished configuration wrapped as AirshipConfigOptions.
 * Each call resolves its method ID once on the builder's Java class and caches it in a static
 * field. Each string argument becomes a local Java reference that is freed when the call ends.
 */
using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions']"
	/// <summary>
	/// The SDK's configuration, passed to Automation and to push providers.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/AirshipConfigOptions", DoNotGenerateAcw=true)]
	public partial class AirshipConfigOptions : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass on the first read of class_ref. The nested Builder hides it with a
		/// field and class of its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/AirshipConfigOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AirshipConfigOptions); }
		}

		/// <summary>
		/// Wraps an existing Java object; configuration instances come from Builder.Build.
		/// </summary>
		protected AirshipConfigOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']"
		/// <summary>
		/// Builds the options from the app's key pairs: each setter returns the builder, and Build
		/// gives the options to take the SDK off with.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/AirshipConfigOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/AirshipConfigOptions$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as the one a setter returns.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the direct creation path, filled on first use and shared by all
			/// later builders.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/constructor[@name='AirshipConfigOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer is already bound to a Java object, so no second
				// Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer, taking over the local reference. FinishCreateInstance then runs the Java
				// no-argument constructor on that object.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Method ID cache for setDevelopmentAppKey, filled on the first call and reused by all
			/// builders.
			/// </summary>
			static IntPtr id_setDevelopmentAppKey_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='setDevelopmentAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDevelopmentAppKey", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions.Builder SetDevelopmentAppKey (string p0)
			{
				if (id_setDevelopmentAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setDevelopmentAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDevelopmentAppKey", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;");
				// The string is a local reference owned by this method, deleted even when the call
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The builder that Java returns is wrapped with TransferLocalRef, so the
					// wrapper owns that local reference.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDevelopmentAppKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setDevelopmentAppSecret_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='setDevelopmentAppSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDevelopmentAppSecret", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions.Builder SetDevelopmentAppSecret (string p0)
			{
				if (id_setDevelopmentAppSecret_Ljava_lang_String_ == IntPtr.Zero)
					id_setDevelopmentAppSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDevelopmentAppSecret", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;");
				// As in SetDevelopmentAppKey, the secret string is freed in the finally block
				// whether or not the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setDevelopmentAppSecret_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setProductionAppKey_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='setProductionAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProductionAppKey", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions.Builder SetProductionAppKey (string p0)
			{
				if (id_setProductionAppKey_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductionAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductionAppKey", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;");
				// The production key follows the same steps: a local Java string is created,
				// passed, and freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setProductionAppKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setProductionAppSecret_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='setProductionAppSecret' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setProductionAppSecret", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions.Builder SetProductionAppSecret (string p0)
			{
				if (id_setProductionAppSecret_Ljava_lang_String_ == IntPtr.Zero)
					id_setProductionAppSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProductionAppSecret", "(Ljava/lang/String;)Lcom/elnonix/AirshipConfigOptions$Builder;");
				// The production secret is freed in finally as well, even when CallObjectMethod
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setProductionAppSecret_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_setInProduction_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='setInProduction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			/// <summary>
			/// True makes the SDK use the production key pair, false the development one.
			/// </summary>
			[Register ("setInProduction", "(Z)Lcom/elnonix/AirshipConfigOptions$Builder;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions.Builder SetInProduction (bool p0)
			{
				if (id_setInProduction_Z == IntPtr.Zero)
					id_setInProduction_Z = JNIEnv.GetMethodID (class_ref, "setInProduction", "(Z)Lcom/elnonix/AirshipConfigOptions$Builder;");
				// The boolean goes to Java as a plain JNI value, so no reference is created and no
				// try block is needed to free one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned builder is wrapped with TransferLocalRef and owns the local
				// reference Java returned.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setInProduction_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/AirshipConfigOptions;", "")]
			public unsafe global::ElnoNix.AirshipConfigOptions Build ()
			{
				// build takes no arguments, so the call below passes no argument array.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/AirshipConfigOptions;");
				// The configuration object Java returns is wrapped with TransferLocalRef, so its
				// wrapper owns that local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.AirshipConfigOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
