using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikActivity", DoNotGenerateAcw=true)]
	internal class BelteVikActivityInvoker : global::Com.Beltevik.BelteVikActivity {

		/// <summary>
		/// Wraps an existing Java object whose concrete Java class has no managed subclass; the
		/// base constructor applies the given ownership to the handle.
		/// </summary>
		public BelteVikActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Points the base at this type's peer members, so its JNI member lookups resolve against
		/// the com/beltevik/BelteVikActivity class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onCameraOpenFailed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCameraOpenFailed", "()V", "GetOnCameraOpenFailedHandler")]
		public override unsafe void OnCameraOpenFailed ()
		{
		    // The Java method is abstract, so this is a virtual call, and the Java object's own
		    // implementation runs. A null argument pointer means the method takes no arguments.
		    _members.InstanceMethods.InvokeAbstractVoidMethod ("onCameraOpenFailed.()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPostCreate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPostCreate", "()V", "GetOnPostCreateHandler")]
		public override unsafe void OnPostCreate ()
		{
		    _members.InstanceMethods.InvokeAbstractVoidMethod ("onPostCreate.()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikActivity']/method[@name='onPreviewStarted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPreviewStarted", "(II)V", "GetOnPreviewStarted_IIHandler")]
		public override unsafe void OnPreviewStarted (int p0, int p1)
		{
		    // Arguments live on the stack for this call only, in the order of the (II)V signature.
		    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		    __args [0] = new JniArgumentValue (p0);
		    __args [1] = new JniArgumentValue (p1);
		    // The key is the method name followed by its JNI signature. It must match the Java
		    // declaration exactly, or lookup fails at the first call.
		    _members.InstanceMethods.InvokeAbstractVoidMethod ("onPreviewStarted.(II)V", this, __args);
		}

		/// <summary>
		/// Bound to the Java class name and this invoker type. Method IDs looked up through it are
		/// cached for later calls.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/BelteVikActivity", typeof (BelteVikActivityInvoker));
	}
}
