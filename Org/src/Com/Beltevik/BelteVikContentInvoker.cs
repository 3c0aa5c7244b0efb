using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']"
	[Register ("com/beltevik/BelteVikContent", DoNotGenerateAcw=true)]
	internal class BelteVikContentInvoker : Com.Beltevik.BelteVikContent {
		/// <summary>
		/// Wraps a Java object whose declared type is the abstract BelteVikContent when no more
		/// specific managed type exists for it. It only wraps an existing Java instance.
		/// </summary>
		public BelteVikContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Looked up against the abstract Java class, while reporting the invoker as the managed
		/// peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/BelteVikContent", typeof (BelteVikContentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='contentLoadFinalized' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("contentLoadFinalized", "(Z)V", "GetContentLoadFinalized_ZHandler")]
		protected override unsafe void ContentLoadFinalized (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Abstract dispatch runs the Java implementation of whatever concrete class the object
			// actually has.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("contentLoadFinalized.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='drawWithItemPose' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("drawWithItemPose", "([F[FI)V", "GetDrawWithItemPose_arrayFarrayFIHandler")]
		protected override unsafe void DrawWithItemPose (float[] p0, float[] p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("drawWithItemPose.([F[FI)V", this, __args);
			} finally {
				// Each Java array is copied back so changes made on the Java side reach the
				// caller's array, and then its local reference is freed. A null argument has no
				// array to update, so it is skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikContent']/method[@name='updateContentAttributes' and count(parameter)=0]"
		[Register ("updateContentAttributes", "()V", "GetUpdateContentAttributesHandler")]
		protected override unsafe void UpdateContentAttributes ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateContentAttributes.()V", this, null);
		}

	}
}
