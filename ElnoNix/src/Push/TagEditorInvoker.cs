/*
 * Concrete wrapper the runtime creates for Java TagEditor objects, such as those AddTag and Clear
 * return; its ThresholdType equals its own type, so TagEditor's methods call Java virtually.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Push {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagEditor']"
	[global::Android.Runtime.Register ("com/elnonix/push/TagEditor", DoNotGenerateAcw=true)]
	internal class TagEditorInvoker : global::ElnoNix.Push.TagEditor {

		public TagEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TagEditorInvoker); }
		}
	}
}
