/*
 * Concrete wrapper used when a Java InAppActionUtils object must be represented in managed code,
 * since the abstract class itself cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppActionUtils']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppActionUtils", DoNotGenerateAcw=true)]
	internal class InAppActionUtilsInvoker : InAppActionUtils {
		public InAppActionUtilsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			// Reports the invoker type so that checks against the threshold type match this
			// concrete wrapper.
			get { return typeof (InAppActionUtilsInvoker); }
		}
	}
}
