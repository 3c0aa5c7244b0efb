/*
 * Gives the abstract Java TiffImageWriterBase a concrete managed class, so a Java object of that
 * type whose own class has no managed binding can still be wrapped and called. Write converts the
 * .NET Stream into a Java OutputStream, passes the output set's handle, and calls the Java write
 * method virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate an Android callable wrapper for this
	/// class.
	/// </summary>
	[Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", DoNotGenerateAcw=true)]
	internal class TiffImageWriterBaseInvoker : TiffImageWriterBase {

		public TiffImageWriterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", typeof (TiffImageWriterBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("write", "(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public override unsafe void Write (global::System.IO.Stream p0, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet p1)
		{
			// The adapter returns a local reference to a Java OutputStream around p0, which the
			// finally block deletes even if the call throws.
			var __p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				// A null output set is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
			}
		}

	}
}
