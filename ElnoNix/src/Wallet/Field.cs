/*
 * Binds the Java class com/elnonix/wallet/Field to a managed peer type, with the class lookup,
 * threshold overrides and a constructor for wrapping existing Java objects.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='Field']"
	/// <summary>
	/// A wallet pass field, passed to PassRequest.Builder.AddField.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/wallet/Field", DoNotGenerateAcw=true)]
	public partial class Field : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Cached after the first lookup in java_class_handle.
				return JNIEnv.FindClass ("com/elnonix/wallet/Field", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Field); }
		}

		/// <summary>
		/// Wraps a Java Field; transfer decides who releases javaReference.
		/// </summary>
		protected Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
