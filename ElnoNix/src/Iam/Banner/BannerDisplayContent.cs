/*
 * Binds the Java class com.elnonix.iam.banner.BannerDisplayContent as a managed wrapper over
 * existing Java instances, with the JNI class handle looked up lazily and cached in a static
 * field.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Banner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerDisplayContent']"
	/// <summary>
	/// The display content of a banner, returned by BannerFragment.DisplayContent.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerDisplayContent", DoNotGenerateAcw=true)]
	public partial class BannerDisplayContent : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/banner/BannerDisplayContent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerDisplayContent); }
		}

		/// <summary>
		/// Used by the runtime to wrap a handle it already holds; transfer tells the base who owns
		/// that reference.
		/// </summary>
		protected BannerDisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
