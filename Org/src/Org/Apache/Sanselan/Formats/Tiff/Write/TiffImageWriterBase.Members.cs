/*
 * Adds to the managed TiffImageWriterBase binding its class table, a handle-wrapping constructor
 * and the abstract Write that subclasses override. When Java calls write on an object backed by a
 * managed subclass, the cached delegate routes the call to n_Write. That callback wraps the Java
 * stream and output set and invokes the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public abstract partial class TiffImageWriterBase {
		/// <summary>
		/// The member table that the TiffImageWriterBase parts and their InterfaceConsts read the
		/// Java class through; none of the parts declared it, nor the peer plumbing and the
		/// abstract write below that TiffImageWriterLossless, TiffImageWriterLossy and the invoker
		/// override.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/write/TiffImageWriterBase", typeof (TiffImageWriterBase));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; transfer says whether the wrapper owns it.
		/// </summary>
		protected TiffImageWriterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate, built on the first request through the connector below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Write's Register attribute; the runtime uses it to bind Java's write method to
		/// the managed override.
		/// </summary>
		static Delegate GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			if (cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		static void n_Write_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_os, IntPtr native_outputSet)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffImageWriterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OutputStreamInvoker exposes the Java OutputStream as a System.IO.Stream, so bytes
			// the override writes go to the Java stream; DoNotTransfer leaves that reference with
			// the caller.
			global::System.IO.Stream os = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, JniHandleOwnership.DoNotTransfer);
			// The output set is wrapped as its managed peer without taking the reference.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			__this.Write (os, outputSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/method[@name='write' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("write", "(Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetWrite_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public abstract void Write (global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet);
	}
}
