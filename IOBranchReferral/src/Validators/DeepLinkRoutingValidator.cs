/*
 * Binds a Java validator class for managed code through JNI. A default constructor either adopts a
 * Java object that already exists or creates one, and a static Validate call passes a weak
 * reference to Java. Every member finds its Java class and method IDs through the shared _members
 * lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Validators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='DeepLinkRoutingValidator']"
	[global::Android.Runtime.Register ("io/branch/referral/validators/DeepLinkRoutingValidator", DoNotGenerateAcw=true)]
	public class DeepLinkRoutingValidator : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The JNI class name must match the Java class exactly, because class_ref, the constructor
		/// and Validate all look up their IDs through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/validators/DeepLinkRoutingValidator", typeof (DeepLinkRoutingValidator));
		
		protected DeepLinkRoutingValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='DeepLinkRoutingValidator']/constructor[@name='DeepLinkRoutingValidator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeepLinkRoutingValidator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this wrapper is being
			// attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the local reference from StartCreateInstance before
			// FinishCreateInstance runs, because Finish completes construction against this
			// object's handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral.validators']/class[@name='DeepLinkRoutingValidator']/method[@name='validate' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
		[Register ("validate", "(Ljava/lang/ref/WeakReference;)V", "")]
		public static unsafe void Validate (global::Java.Lang.Ref.WeakReference p0)
		{
			const string __id = "validate.(Ljava/lang/ref/WeakReference;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference instead of throwing in
				// managed code.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
