/*
 * Gives the abstract PushProviderBridge a concrete type the runtime can create when wrapping an
 * existing Java object, with ThresholdType set to its own type.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='PushProviderBridge']"
	[global::Android.Runtime.Register ("com/elnonix/push/PushProviderBridge", DoNotGenerateAcw=true)]
	internal class PushProviderBridgeInvoker : global::ElnoNix.Push.PushProviderBridge {

		public PushProviderBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushProviderBridgeInvoker); }
		}
	}
}
