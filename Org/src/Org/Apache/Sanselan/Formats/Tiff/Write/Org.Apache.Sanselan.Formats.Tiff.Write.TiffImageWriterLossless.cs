/*
 * Exposes a Java TIFF writer class to C# through JNI. The constructors create the matching Java
 * object, either from a byte array alone or from a byte array plus an int byte order, and bind it
 * to the new managed instance. Write passes a .NET Stream and an output set to the Java write
 * method. When Java code calls write on an object whose managed type overrides Write, the call
 * arrives through n_Write, which the runtime reaches via the delegate returned by the handler
 * getter named in Write's Register attribute.
 */
using System;
using System.IO;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossless']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterLossless", DoNotGenerateAcw=true)]
	public class TiffImageWriterLossless : global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase {

		/// <summary>
		/// Looks up this type's JNI class and methods by the Java class name. The new modifier
		/// hides the base class's table, so every lookup here binds to this class's own signatures.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/write/TiffImageWriterLossless", typeof (TiffImageWriterLossless));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this exact class to the runtime. This lets it
		/// separate calls on this type from calls on managed subclasses when dispatching methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether this instance
		/// takes over that reference.
		/// </summary>
		protected TiffImageWriterLossless (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        static Delegate cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on the first request and keeps it in the static field, so
        /// later requests return the same delegate.
        /// </summary>
        static Delegate GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
        {
            if (cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
                cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
            return cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
        }

        /// <summary>
        /// Converts the raw JNI handles back into managed objects with DoNotTransfer, so the Java
        /// caller keeps ownership of its references. It then calls the virtual Write so that any
        /// managed override runs.
        /// </summary>
        static void n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os, IntPtr native_outputSet)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterLossless __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterLossless> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet>(native_outputSet, JniHandleOwnership.DoNotTransfer);
            __this.Write (os, outputSet);
        }
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossless']/constructor[@name='TiffImageWriterLossless' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe TiffImageWriterLossless (byte[] exifBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "([B)V";

			// A nonzero handle means a Java peer is already bound to this instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, which is passed as the
			// constructor argument.
			IntPtr native_exifBytes = JNIEnv.NewArray (exifBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exifBytes);
				// StartCreateInstance allocates the Java object, and SetHandle binds its local
				// reference to this instance. Only then does FinishCreateInstance run the
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After construction, any changes the Java side made to the array are copied back
				// into exifBytes, and the local array reference is freed. When exifBytes is null,
				// both steps are skipped.
				if (exifBytes != null) {
					JNIEnv.CopyArray (native_exifBytes, exifBytes);
					JNIEnv.DeleteLocalRef (native_exifBytes);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossless']/constructor[@name='TiffImageWriterLossless' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe TiffImageWriterLossless (int byteOrder, byte[] exifBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I[B)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_exifBytes = JNIEnv.NewArray (exifBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// byteOrder is passed to Java as a plain int, unchanged and unchecked here.
				__args [0] = new JniArgumentValue (byteOrder);
				__args [1] = new JniArgumentValue (native_exifBytes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (exifBytes != null) {
					JNIEnv.CopyArray (native_exifBytes, exifBytes);
					JNIEnv.DeleteLocalRef (native_exifBytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossless']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("write", "(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public override unsafe void Write (global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			const string __id = "write.(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V";
			// Wraps the .NET stream as a Java OutputStream local reference. The finally block
			// frees it even if the Java write throws.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_os);
				// A null output set is sent as a null Java reference rather than failing on the
				// managed side.
				__args [1] = new JniArgumentValue (outputSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

	}
}
