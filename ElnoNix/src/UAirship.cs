using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='UAirship']"
	/// <summary>
	/// The SDK's entry object. Components receive it in OnAirshipReady and OnPerformJob, push providers when asked for a registration token, and the EventManager when it uploads events.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/UAirship", DoNotGenerateAcw=true)]
	public partial class UAirship : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/UAirship", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UAirship); }
		}

		protected UAirship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getLocationManager;
		/// <summary>
		/// The SDK's location component, which sends the phone's location updates when they are on.
		/// </summary>
		public unsafe global::ElnoNix.Location.UALocationManager LocationManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UAirship']/method[@name='getLocationManager' and count(parameter)=0]"
			[Register ("getLocationManager", "()Lcom/elnonix/location/UALocationManager;", "")]
			get {
				if (id_getLocationManager == IntPtr.Zero)
					id_getLocationManager = JNIEnv.GetMethodID (class_ref, "getLocationManager", "()Lcom/elnonix/location/UALocationManager;");
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Location.UALocationManager> (JNIEnv.CallObjectMethod (Handle, id_getLocationManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_shared;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UAirship']/method[@name='shared' and count(parameter)=0]"
		/// <summary>
		/// The SDK's one instance, once it has taken off.
		/// </summary>
		[Register ("shared", "()Lcom/elnonix/UAirship;", "")]
		public static unsafe global::ElnoNix.UAirship Shared ()
		{
			if (id_shared == IntPtr.Zero)
				id_shared = JNIEnv.GetStaticMethodID (class_ref, "shared", "()Lcom/elnonix/UAirship;");
			return global::Java.Lang.Object.GetObject<global::ElnoNix.UAirship> (JNIEnv.CallStaticObjectMethod (class_ref, id_shared), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_takeOff_Landroid_app_Application_Lcom_elnonix_AirshipConfigOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UAirship']/method[@name='takeOff' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.elnonix.AirshipConfigOptions']]"
		/// <summary>
		/// Starts the SDK for the application with the given options.
		/// </summary>
		[Register ("takeOff", "(Landroid/app/Application;Lcom/elnonix/AirshipConfigOptions;)V", "")]
		public static unsafe void TakeOff (global::Android.App.Application p0, global::ElnoNix.AirshipConfigOptions p1)
		{
			if (id_takeOff_Landroid_app_Application_Lcom_elnonix_AirshipConfigOptions_ == IntPtr.Zero)
				id_takeOff_Landroid_app_Application_Lcom_elnonix_AirshipConfigOptions_ = JNIEnv.GetStaticMethodID (class_ref, "takeOff", "(Landroid/app/Application;Lcom/elnonix/AirshipConfigOptions;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_takeOff_Landroid_app_Application_Lcom_elnonix_AirshipConfigOptions_, __args);
		}
	}
}
