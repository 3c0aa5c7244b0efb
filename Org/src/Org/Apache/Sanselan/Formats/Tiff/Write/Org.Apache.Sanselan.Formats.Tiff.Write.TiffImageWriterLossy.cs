/*
 * Exposes a second Java TIFF writer class to C# through JNI. It has two constructors, one with no
 * arguments and one taking an int byte order, and each creates the Java object and binds it to the
 * managed instance. Write sends a .NET Stream and an output set to the Java write method. When
 * Java calls write on an object whose managed type overrides Write, the call comes back into C#
 * through n_Write, reached via the delegate from the handler getter named in the Register
 * attribute.
 */
using System;
using System.IO;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossy']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/write/TiffImageWriterLossy", DoNotGenerateAcw=true)]
	public class TiffImageWriterLossy : global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase {

		/// <summary>
		/// Holds this class's JNI lookups, keyed by its Java class name. It hides the base table so
		/// method IDs resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/write/TiffImageWriterLossy", typeof (TiffImageWriterLossy));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point the runtime at this exact class, which it uses to tell
		/// calls on this type from calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, with transfer deciding whether this instance takes
		/// ownership.
		/// </summary>
		protected TiffImageWriterLossy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        static Delegate cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the native callback delegate once and returns the cached instance on every later
        /// call.
        /// </summary>
        static Delegate GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
        {
            if (cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
                cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
            return cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
        }

        /// <summary>
        /// Maps the JNI handles to managed objects without taking ownership, then dispatches
        /// through the virtual Write so managed overrides run.
        /// </summary>
        static void n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os, IntPtr native_outputSet)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterLossy __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterLossy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet>(native_outputSet, JniHandleOwnership.DoNotTransfer);
            __this.Write (os, outputSet);
        }
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossy']/constructor[@name='TiffImageWriterLossy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TiffImageWriterLossy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are needed, so null is passed in place of an argument buffer. SetHandle
			// binds the new object before FinishCreateInstance runs its constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossy']/constructor[@name='TiffImageWriterLossy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe TiffImageWriterLossy (int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated slot carries byteOrder as a Java int. No array is involved, so
			// there is nothing to copy back or free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (byteOrder);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterLossy']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("write", "(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public override unsafe void Write (global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			const string __id = "write.(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V";
			// Turns the .NET stream into a Java OutputStream local reference that exists only for
			// this call.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_os);
				// A null outputSet reaches Java as a null reference.
				__args [1] = new JniArgumentValue (outputSet == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the stream reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

	}
}
