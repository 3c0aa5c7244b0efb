/*
 * Wraps the Java class com/elnonix/ApplicationMetrics so managed code can read its
 * app-version-updated flag, current app version and last open time through JNI. Each property
 * getter looks up and caches a Java method ID, then calls the Java method on this object's handle.
 * Each n_ callback lets Java call back into the managed property when a managed subclass overrides
 * it. The Register attributes tie each Java method to the handler factory that builds that
 * callback.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace ElnoNix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='ApplicationMetrics']"
	[global::Android.Runtime.Register ("com/elnonix/ApplicationMetrics", DoNotGenerateAcw=true)]
	public class ApplicationMetrics : global::ElnoNix.AirshipComponent {
		/// <summary>
		/// Filled by FindClass on first use of class_ref; passing it by ref lets later lookups
		/// reuse the cached class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/ApplicationMetrics", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType in each getter to tell a plain instance of this class from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationMetrics); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// JNI reference.
		/// </summary>
		protected ApplicationMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getAppVersionUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate only once and keeps it in the static field, so every
		/// later lookup returns the same instance.
		/// </summary>
		static Delegate GetGetAppVersionUpdatedHandler ()
		{
			if (cb_getAppVersionUpdated == null)
				cb_getAppVersionUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAppVersionUpdated);
			return cb_getAppVersionUpdated;
		}

		/// <summary>
		/// DoNotTransfer makes the wrapper lookup leave ownership of the incoming reference with
		/// the caller; reading the property then runs any managed override.
		/// </summary>
		static bool n_GetAppVersionUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.ApplicationMetrics __this = global::Java.Lang.Object.GetObject<global::ElnoNix.ApplicationMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AppVersionUpdated;
		}
#pragma warning restore 0169

		static IntPtr id_getAppVersionUpdated;
		public virtual unsafe bool AppVersionUpdated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='ApplicationMetrics']/method[@name='getAppVersionUpdated' and count(parameter)=0]"
			[Register ("getAppVersionUpdated", "()Z", "GetGetAppVersionUpdatedHandler")]
			get {
				// The method ID is resolved once against class_ref and cached for all instances.
				if (id_getAppVersionUpdated == IntPtr.Zero)
					id_getAppVersionUpdated = JNIEnv.GetMethodID (class_ref, "getAppVersionUpdated", "()Z");
				// For an exact ApplicationMetrics, a normal virtual call is made. For a subclass,
				// the nonvirtual call runs the Java implementation of ThresholdClass. A subclass
				// override that calls base.AppVersionUpdated therefore reaches Java's own method
				// rather than dispatching back to the override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAppVersionUpdated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppVersionUpdated", "()Z"));
			}
		}

		static Delegate cb_getCurrentAppVersion;
#pragma warning disable 0169
		static Delegate GetGetCurrentAppVersionHandler ()
		{
			if (cb_getCurrentAppVersion == null)
				cb_getCurrentAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentAppVersion);
			return cb_getCurrentAppVersion;
		}

		/// <summary>
		/// Same callback path as n_GetAppVersionUpdated, returning the Java int result.
		/// </summary>
		static int n_GetCurrentAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.ApplicationMetrics __this = global::Java.Lang.Object.GetObject<global::ElnoNix.ApplicationMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentAppVersion;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentAppVersion;
		public virtual unsafe int CurrentAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='ApplicationMetrics']/method[@name='getCurrentAppVersion' and count(parameter)=0]"
			[Register ("getCurrentAppVersion", "()I", "GetGetCurrentAppVersionHandler")]
			get {
				// "()I" is the JNI signature for a method with no arguments that returns a Java
				// int.
				if (id_getCurrentAppVersion == IntPtr.Zero)
					id_getCurrentAppVersion = JNIEnv.GetMethodID (class_ref, "getCurrentAppVersion", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCurrentAppVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentAppVersion", "()I"));
			}
		}

		static Delegate cb_getLastOpenTimeMillis;
#pragma warning disable 0169
		static Delegate GetGetLastOpenTimeMillisHandler ()
		{
			if (cb_getLastOpenTimeMillis == null)
				cb_getLastOpenTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastOpenTimeMillis);
			return cb_getLastOpenTimeMillis;
		}

		static long n_GetLastOpenTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.ApplicationMetrics __this = global::Java.Lang.Object.GetObject<global::ElnoNix.ApplicationMetrics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastOpenTimeMillis;
		}
#pragma warning restore 0169

		static IntPtr id_getLastOpenTimeMillis;
		public virtual unsafe long LastOpenTimeMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='ApplicationMetrics']/method[@name='getLastOpenTimeMillis' and count(parameter)=0]"
			[Register ("getLastOpenTimeMillis", "()J", "GetGetLastOpenTimeMillisHandler")]
			get {
				// "()J" is the JNI signature for no arguments returning a Java long, which maps to
				// C# long.
				if (id_getLastOpenTimeMillis == IntPtr.Zero)
					id_getLastOpenTimeMillis = JNIEnv.GetMethodID (class_ref, "getLastOpenTimeMillis", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getLastOpenTimeMillis);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastOpenTimeMillis", "()J"));
			}
		}

	}
}
