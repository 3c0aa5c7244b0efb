/*
 * Wraps a Java TIFF data element holding JPEG bytes so that managed code can create it and ask for
 * its description. The constructor builds the Java object through JNI from an offset, a length and
 * a byte array. GetElementDescription forwards to the Java method and converts the string it
 * returns. The static _members table, keyed by the JNI class name, resolves both calls, and the
 * handler and n_ callback pair let Java reach a managed override of GetElementDescription.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='JpegImageData']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/JpegImageData", DoNotGenerateAcw=true)]
	public class JpegImageData : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement.DataElement {
		/// <summary>
		/// Shared by every instance, it caches the class and member lookups that the constructor
		/// and GetElementDescription use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/JpegImageData", typeof (JpegImageData));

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

		protected JpegImageData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getElementDescription_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it. The Register attribute on
		/// GetElementDescription names this method, so the runtime can give Java a way back into
		/// managed code.
		/// </summary>
		static Delegate GetGetElementDescription_ZHandler ()
		{
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool verbose)
		{
			// DoNotTransfer leaves the caller's reference alone. The returned string is a new
			// local reference for the Java caller.
			global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetElementDescription (verbose));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='JpegImageData']/constructor[@name='JpegImageData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(II[B)V", "")]
		public unsafe JpegImageData (int offset, int length, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, return so that a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_data);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// wrapper is bound to the new Java object before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B)V", this, __args);
			} finally {
				// The Java array is copied back so that any change the Java constructor made shows
				// in data, and then its local reference is freed.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='JpegImageData']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public override unsafe string GetElementDescription (bool verbose)
		{
			const string __id = "getElementDescription.(Z)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (verbose);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
