/*
 * Managed wrapper for the Java MediaInfo class, with no members beyond the class lookup and the
 * wrapping constructor.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaInfo']"
	/// <summary>
	/// The media of an in-app message, used by MediaDisplayAdapter.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaInfo", DoNotGenerateAcw=true)]
	public partial class MediaInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/MediaInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this class's handle and
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
