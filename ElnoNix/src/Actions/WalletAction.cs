/*
 * Binds the Java class com/elnonix/actions/WalletAction as a subclass of OpenExternalUrlAction. It
 * adds only its registry name constants and constructors and declares no methods of its own. Its
 * class reference and Threshold properties name WalletAction's own Java class and managed type.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='WalletAction']"
	[Register ("com/elnonix/actions/WalletAction", DoNotGenerateAcw=true)]
	public partial class WalletAction : global::ElnoNix.Actions.OpenExternalUrlAction
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='WalletAction']/field[@name='DEFAULT_REGISTRY_NAME']"
		[Register ("DEFAULT_REGISTRY_NAME")]
		public const string DefaultRegistryName = (string) "wallet_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.actions']/class[@name='WalletAction']/field[@name='DEFAULT_REGISTRY_SHORT_NAME']"
		[Register ("DEFAULT_REGISTRY_SHORT_NAME")]
		public const string DefaultRegistryShortName = (string) "^w";

		/// <summary>
		/// Hides the base cache so the lookup resolves WalletAction and not OpenExternalUrlAction.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/WalletAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WalletAction); }
		}

		/// <summary>
		/// Wraps an existing Java WalletAction.
		/// </summary>
		protected WalletAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.actions']/class[@name='WalletAction']/constructor[@name='WalletAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WalletAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if the base call already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses create an instance of their own Java counterpart; an exact
				// WalletAction uses the cached constructor ID.
				if (GetType () != typeof (WalletAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
