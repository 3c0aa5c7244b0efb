/*
 * Connects managed code to a Java EXIF rewriter over JNI, in both directions. Each public overload
 * turns its arguments into JNI handles and calls the Java method of the same name virtually
 * through the shared _members table. It then frees every temporary local reference in a finally
 * block. The static n_ callbacks handle the reverse path: when Java calls one of these methods on
 * an object whose managed subclass overrides it, they rebuild managed arguments and call the
 * managed virtual method. Those callback delegates are created lazily and cached, and the runtime
 * finds them by the handler names in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter", DoNotGenerateAcw=true)]
	public class ExifRewriter : global::Org.Apache.Sanselan.Common.BinaryFileParser {

		/// <summary>
		/// The reference comes from _members, so it depends on the static _members field being
		/// initialized first. The new modifier hides the base class_ref, so code in this type
		/// resolves to this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes every instance call and static field read
		/// in this class resolve against the ExifRewriter Java class rather than the
		/// BinaryFileParser one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same _members table as JniPeerMembers, so the Java class reported to the base
		/// Java.Lang.Object machinery always matches the one used for calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It is the managed type registered in _members, that is,
		/// ExifRewriter itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as the receiver
		/// handed to the n_ callbacks. transfer decides whether the wrapper takes over the JNI
		/// reference or only borrows it, and no Java constructor runs.
		/// </summary>
		protected ExifRewriter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for the byte-array removeExifMetadata overload. It stays null
		/// until the handler below is first requested and is then reused for every later request.
		/// </summary>
		static Delegate cb_removeExifMetadata_arrayBLjava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the matching Register
		/// attribute. It asks for it when a managed subclass overrides RemoveExifMetadata(byte[],
		/// Stream), so Java calls can be routed into managed code.
		/// </summary>
		static Delegate GetRemoveExifMetadata_arrayBLjava_io_OutputStream_Handler ()
		{
			// On the first request, JNINativeWrapper.CreateDelegate wraps the static callback. The
			// Action shape of four IntPtrs (env, receiver, two arguments) must match the
			// callback's parameter list, or the cast fails.
			if (cb_removeExifMetadata_arrayBLjava_io_OutputStream_ == null)
				cb_removeExifMetadata_arrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveExifMetadata_arrayBLjava_io_OutputStream_);
			return cb_removeExifMetadata_arrayBLjava_io_OutputStream_;
		}

		/// <summary>
		/// Entry point from Java. Every handle is borrowed (DoNotTransfer), so none is deleted
		/// here. After the JNI environment and the receiver come one handle per Java parameter, in
		/// declaration order.
		/// </summary>
		static void n_RemoveExifMetadata_arrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os)
		{
			// Finds or creates the managed peer of the Java receiver, so the call reaches the
			// managed override held by that object.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so the override works on a
			// copy. That is why a write-back step follows the call.
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_src, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Java OutputStream as a System.IO.Stream, so bytes the override writes go
			// on to the Java stream.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs rather than the base body, which
			// would only call back into Java.
			__this.RemoveExifMetadata (__arg0, __arg1);
			// Writes the managed copy back into the Java array, so changes the override made to
			// the input buffer reach the Java caller. The step is skipped when no managed array
			// exists.
			if (__arg0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg0, native_src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the File overload of removeExifMetadata, filled on the
		/// first request just like the byte-array one.
		/// </summary>
		static Delegate cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemoveExifMetadata(File, Stream). The runtime calls
		/// it when that overload is overridden in managed code.
		/// </summary>
		static Delegate GetRemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_Handler ()
		{
			// Lazy creation with the same four-IntPtr shape, because this overload also takes two
			// arguments.
			if (cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ == null)
				cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_);
			return cb_removeExifMetadata_Ljava_io_File_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Unlike the byte-array callback, the File arrives as a Java object reference. No copy is
		/// made, so no write-back step is needed.
		/// </summary>
		static void n_RemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os)
		{
			// Resolves the managed receiver whose override is to run.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed File handle in its managed peer without taking ownership of the
			// reference.
			global::Java.IO.File __arg0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			// Stream adapter for the Java OutputStream, the same as in the other callbacks.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override.
			__this.RemoveExifMetadata (__arg0, __arg1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the InputStream overload.
		/// </summary>
		static Delegate cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Handler looked up through the Register attribute on RemoveExifMetadata(Stream, Stream).
		/// </summary>
		static Delegate GetRemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			// Created once and reused afterward.
			if (cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_removeExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Both stream arguments arrive as borrowed Java stream handles.
		/// </summary>
		static void n_RemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker exposes the Java InputStream as a readable System.IO.Stream, so
			// reads by the override pull bytes from the Java side.
			global::System.IO.Stream __arg0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_src, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The output stream is adapted the same way for writing.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed override.
			__this.RemoveExifMetadata (__arg0, __arg1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the ByteSource overload.
		/// </summary>
		static Delegate cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RemoveExifMetadata(ByteSource, Stream).
		/// </summary>
		static Delegate GetRemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Handler ()
		{
			// Lazily wrapped once.
			if (cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ == null)
				cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_);
			return cb_removeExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// The ByteSource handle is borrowed and not released here.
		/// </summary>
		static void n_RemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_os)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the ByteSource as its managed peer type. No data is copied, so nothing is
			// written back.
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __arg0 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.RemoveExifMetadata (__arg0, __arg1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the byte-array updateExifMetadataLossless overload.
		/// </summary>
		static Delegate cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on UpdateExifMetadataLossless(byte[], Stream,
		/// TiffOutputSet).
		/// </summary>
		static Delegate GetUpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Five IntPtrs this time: env, receiver and three arguments. The Action shape must
			// grow with the parameter count.
			if (cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// Three borrowed argument handles follow the receiver: source, output stream and output
		/// set.
		/// </summary>
		static void n_UpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a managed array for the override.
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_src, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the TiffOutputSet handle in its managed peer. A change the override makes
			// through this peer changes the same Java object.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossless (__arg0, __arg1, __arg2);
			// Copies the managed bytes back into the Java array after the override returns, when
			// an array exists.
			if (__arg0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg0, native_src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the File overload of updateExifMetadataLossless.
		/// </summary>
		static Delegate cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// The File and TiffOutputSet handles are both borrowed Java objects, so no write-back step
		/// follows.
		/// </summary>
		static void n_UpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the File.
			global::Java.IO.File __arg0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossless (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the InputStream overload of updateExifMetadataLossless.
		/// </summary>
		static Delegate cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// All three arguments are borrowed handles.
		/// </summary>
		static void n_UpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Readable stream over the Java InputStream.
			global::System.IO.Stream __arg0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_src, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Writable stream over the Java OutputStream.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossless (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the ByteSource overload of updateExifMetadataLossless.
		/// </summary>
		static Delegate cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// All handles are borrowed; nothing is copied back.
		/// </summary>
		static void n_UpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the ByteSource.
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __arg0 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossless (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the byte-array updateExifMetadataLossy overload.
		/// </summary>
		static Delegate cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on UpdateExifMetadataLossy(byte[], Stream,
		/// TiffOutputSet).
		/// </summary>
		static Delegate GetUpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Five-IntPtr shape, matching three arguments.
			if (cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// This mirrors the lossless byte-array callback and differs only in the managed method it
		/// dispatches to.
		/// </summary>
		static void n_UpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed copy of the Java byte array that the override will see.
			byte[] __arg0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_src, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the lossy override.
			__this.UpdateExifMetadataLossy (__arg0, __arg1, __arg2);
			// Write-back of the possibly changed bytes into the Java array.
			if (__arg0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg0, native_src);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the File overload of updateExifMetadataLossy.
		/// </summary>
		static Delegate cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// Borrowed File, stream and output-set handles.
		/// </summary>
		static void n_UpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the File.
			global::Java.IO.File __arg0 = global::Java.Lang.Object.GetObject<Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossy (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the InputStream overload of updateExifMetadataLossy.
		/// </summary>
		static Delegate cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// All three handles are borrowed.
		/// </summary>
		static void n_UpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Readable stream over the Java input.
			global::System.IO.Stream __arg0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_src, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Writable stream over the Java output.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossy (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the ByteSource overload of updateExifMetadataLossy.
		/// </summary>
		static Delegate cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the matching Register attribute.
		/// </summary>
		static Delegate GetUpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler ()
		{
			// Created on the first request.
			if (cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ == null)
				cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_);
			return cb_updateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_;
		}

		/// <summary>
		/// Borrowed ByteSource, stream and output-set handles.
		/// </summary>
		static void n_UpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_os, IntPtr native_outputSet)
		{
			// Managed receiver lookup.
			global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite.ExifRewriter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the ByteSource.
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __arg0 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// Output stream adapter.
			global::System.IO.Stream __arg1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_os, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Managed peer for the output set.
			global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet __arg2 = global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (native_outputSet, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the override.
			__this.UpdateExifMetadataLossy (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every member of the class shares this table. The JNI type name it holds must match the
		/// Java class. Each signature string passed to InstanceMethods or StaticFields must match a
		/// declared Java member exactly, or the lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter", typeof (ExifRewriter));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/constructor[@name='ExifRewriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExifRewriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance by the time
			// the base constructor returns, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own registered
			// type rather than a plain ExifRewriter. "()V" selects the Java constructor that takes
			// no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this object as its lasting handle. It
			// is set before FinishCreateInstance so that callbacks made while the Java constructor
			// runs can find this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object with the same signature and arguments
			// used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/constructor[@name='ExifRewriter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe ExifRewriter (int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the constructor above: an object already bound to Java gets no
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot per Java parameter. stackalloc memory lasts until this constructor
			// returns, which covers both the Start and Finish calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// byteOrder is passed as a JNI int without change; the Java constructor decides which
			// values it accepts.
			__args [0] = new JniArgumentValue (byteOrder);
			// "(I)V" selects the Java constructor that takes one int.
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Binds the new Java object to this peer before the constructor runs, as in the
			// constructor that takes no arguments.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java int constructor with the same argument slot.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='removeExifMetadata' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("removeExifMetadata", "([BLjava/io/OutputStream;)V", "GetRemoveExifMetadata_arrayBLjava_io_OutputStream_Handler")]
		public virtual unsafe void RemoveExifMetadata (byte[] src, global::System.IO.Stream os)
		{
			// NewArray copies src into a new Java byte array, so the Java method works on that
			// copy and not on the managed array itself.
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			// Creates a Java OutputStream local reference backed by os, so bytes written by the
			// Java method reach the managed stream.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			// The finally block runs even when the Java call throws, so the temporary local
			// references are released on both paths.
			try {
				// Two slots, in the order of the "([BLjava/io/OutputStream;)V" signature: array
				// first, stream second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// The call is virtual on the Java side, so a Java subclass override of
				// removeExifMetadata would run instead.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExifMetadata.([BLjava/io/OutputStream;)V", this, __args);
			} finally {
				// Copy-back and deletion of the array are done only when the caller passed a
				// non-null src.
				if (src != null) {
					// Copies the Java array back over src, so any change the Java code made to the
					// input buffer becomes visible to the caller. With a 10-byte src, all 10 bytes
					// are copied back even if none changed.
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					// Frees the array's local reference. JNI local references are limited per
					// native frame, so skipping this would let repeated calls on one thread pile
					// them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				// Releases the OutputStream wrapper's local reference, which every overload
				// creates.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='removeExifMetadata' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("removeExifMetadata", "(Ljava/io/File;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Ljava_io_File_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void RemoveExifMetadata (global::Java.IO.File src, global::System.IO.Stream os)
		{
			// Only the stream needs a new local reference here, because the File is already a Java
			// object.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null src is sent as a Java null (IntPtr.Zero). Otherwise the File's own handle
				// is borrowed, which is why the finally block does not delete it.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// The signature string picks the File overload among the four removeExifMetadata
				// methods of the Java class.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExifMetadata.(Ljava/io/File;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// The only temporary reference this overload creates is the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='removeExifMetadata' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("removeExifMetadata", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void RemoveExifMetadata (global::System.IO.Stream src, global::System.IO.Stream os)
		{
			// Creates a Java InputStream local reference backed by src, so the Java method reads
			// the managed stream's bytes through it.
			global::System.IntPtr native_src = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (src);
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// Slot order follows the signature: input stream, then output stream.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// Virtual Java call with the InputStream signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExifMetadata.(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Both stream wrappers are temporary, so both local references are deleted, input
				// first and then output.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='removeExifMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("removeExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;)V", "GetRemoveExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void RemoveExifMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.IO.Stream os)
		{
			// As with the File overload, only the stream is wrapped. The ByteSource is passed
			// through by its existing handle.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null byteSource becomes a Java null. Otherwise its handle is borrowed and not
				// deleted afterward.
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// Selects the ByteSource overload by its full JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeExifMetadata.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Releases the stream wrapper's local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossless' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossless", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossless (byte[] src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Copies src into a new Java array for the lossless update, the same way the
			// byte-array remove overload does.
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			// Output stream wrapper that receives the rewritten bytes.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// Three slots in signature order: source array, output stream, output set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// A null outputSet is sent as a Java null; otherwise its handle is borrowed.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the byte-array lossless overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossless.([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Copy-back and deletion happen only for a non-null src.
				if (src != null) {
					// Copies any change the Java side made to the array back into src.
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					// Frees the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				// Frees the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossless' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossless", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossless (global::Java.IO.File src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Only the output stream needs a temporary reference here.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The File handle is borrowed, or a Java null is sent.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// The output set handle is borrowed, or a Java null is sent.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the File lossless overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossless.(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Releases the single temporary reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossless' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossless", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossless (global::System.IO.Stream src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Java InputStream wrapper over the managed src.
			global::System.IntPtr native_src = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (src);
			// Java OutputStream wrapper over the managed os.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// The output set is passed by its borrowed handle, or as a Java null.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the InputStream lossless overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossless.(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Both temporary stream references are released, whatever the outcome of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossless' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossless", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossless_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossless (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// The stream wrapper is the only temporary reference.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The ByteSource handle is borrowed, or a Java null is sent.
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// The output set handle is borrowed, or a Java null is sent.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the ByteSource lossless overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossless.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Releases the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossy' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossy", "([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_arrayBLjava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossy (byte[] src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Copies src into a new Java array for the lossy update; this mirrors the lossless
			// byte-array overload.
			global::System.IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			// Output stream wrapper.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// Three slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// Borrowed output set handle, or a Java null.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the byte-array lossy overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossy.([BLjava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Array copy-back and cleanup, done only for a non-null src.
				if (src != null) {
					// Makes Java-side changes to the array visible in src.
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					// Frees the temporary array reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				// Frees the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossy' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossy", "(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Ljava_io_File_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossy (global::Java.IO.File src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Only the output stream is wrapped.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Borrowed File handle, or a Java null.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// Borrowed output set handle, or a Java null.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the File lossy overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossy.(Ljava/io/File;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Releases the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossy' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossy", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Ljava_io_InputStream_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossy (global::System.IO.Stream src, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Java InputStream wrapper over src.
			global::System.IntPtr native_src = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (src);
			// Java OutputStream wrapper over os.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (native_os);
				// Borrowed output set handle, or a Java null.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the InputStream lossy overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossy.(Ljava/io/InputStream;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Both stream wrappers are released, input first and then output.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter']/method[@name='updateExifMetadataLossy' and count(parameter)=3 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='org.apache.sanselan.formats.tiff.write.TiffOutputSet']]"
		[Register ("updateExifMetadataLossy", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", "GetUpdateExifMetadataLossy_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_io_OutputStream_Lorg_apache_sanselan_formats_tiff_write_TiffOutputSet_Handler")]
		public virtual unsafe void UpdateExifMetadataLossy (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.IO.Stream os, global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet outputSet)
		{
			// Only the output stream is wrapped.
			global::System.IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Borrowed ByteSource handle, or a Java null.
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_os);
				// Borrowed output set handle, or a Java null.
				__args [2] = new JniArgumentValue ((outputSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSet).Handle);
				// Virtual Java call to the ByteSource lossy overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateExifMetadataLossy.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/io/OutputStream;Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;)V", this, __args);
			} finally {
				// Releases the stream wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_os);
			}
		}

		/// <summary>
		/// Exposes the Java class's constants. The int values are const, so they are fixed into
		/// calling code when it is built. Each array property instead reads its Java static field
		/// on every access.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// JFIFMarker and JPEGAPP0Marker both equal 65504, so a value that matches one always
			/// matches the other.
			/// </summary>
			[Register ("JFIFMarker")]
			public const int JFIFMarker = 65504;

			/// <summary>
			/// 224 is the low byte of 65504: 65504 = 255 * 256 + 224.
			/// </summary>
			[Register ("JPEG_APP0")]
			public const int JpegApp0 = 224;

			/// <summary>
			/// Same value as JFIFMarker above.
			/// </summary>
			[Register ("JPEG_APP0_Marker")]
			public const int JPEGAPP0Marker = 65504;

			/// <summary>
			/// The APP markers step up from APP0 by their index: 65504 + 13 = 65517.
			/// </summary>
			[Register ("JPEG_APP13_Marker")]
			public const int JPEGAPP13Marker = 65517;

			/// <summary>
			/// 65504 + 14 = 65518.
			/// </summary>
			[Register ("JPEG_APP14_Marker")]
			public const int JPEGAPP14Marker = 65518;

			/// <summary>
			/// 65504 + 15 = 65519.
			/// </summary>
			[Register ("JPEG_APP15_Marker")]
			public const int JPEGAPP15Marker = 65519;

			/// <summary>
			/// 65504 + 1 = 65505.
			/// </summary>
			[Register ("JPEG_APP1_Marker")]
			public const int JPEGAPP1Marker = 65505;

			/// <summary>
			/// 65504 + 2 = 65506.
			/// </summary>
			[Register ("JPEG_APP2_Marker")]
			public const int JPEGAPP2Marker = 65506;

			/// <summary>
			/// 65535 is the largest value an unsigned 16-bit field can hold.
			/// </summary>
			[Register ("MAX_SEGMENT_SIZE")]
			public const int MaxSegmentSize = 65535;

			/// <summary>
			/// SOF0 through SOF15 fill the range 65472 to 65487, with each SOFn equal to 65472 + n.
			/// For example, SOF10 is 65482.
			/// </summary>
			[Register ("SOF0Marker")]
			public const int SOF0Marker = 65472;

			[Register ("SOF10Marker")]
			public const int SOF10Marker = 65482;

			[Register ("SOF11Marker")]
			public const int SOF11Marker = 65483;

			[Register ("SOF12Marker")]
			public const int SOF12Marker = 65484;

			[Register ("SOF13Marker")]
			public const int SOF13Marker = 65485;

			[Register ("SOF14Marker")]
			public const int SOF14Marker = 65486;

			[Register ("SOF15Marker")]
			public const int SOF15Marker = 65487;

			[Register ("SOF1Marker")]
			public const int SOF1Marker = 65473;

			[Register ("SOF2Marker")]
			public const int SOF2Marker = 65474;

			[Register ("SOF3Marker")]
			public const int SOF3Marker = 65475;

			[Register ("SOF4Marker")]
			public const int SOF4Marker = 65476;

			[Register ("SOF5Marker")]
			public const int SOF5Marker = 65477;

			[Register ("SOF6Marker")]
			public const int SOF6Marker = 65478;

			[Register ("SOF7Marker")]
			public const int SOF7Marker = 65479;

			[Register ("SOF8Marker")]
			public const int SOF8Marker = 65480;

			[Register ("SOF9Marker")]
			public const int SOF9Marker = 65481;

			/// <summary>
			/// 65498 lies above the SOF range, which ends at 65487, so a range test for SOF markers
			/// does not match it.
			/// </summary>
			[Register ("SOS_Marker")]
			public const int SOSMarker = 65498;

			/// <summary>
			/// Each get does a JNI static field read and wraps a new local reference.
			/// TransferLocalRef gives that reference to the returned wrapper, so callers that read
			/// the value repeatedly can keep one result instead of fetching again.
			/// </summary>
			[Register ("CONST_8BIM")]
			public static IList<byte> Const8bim {
				get {
					// "CONST_8BIM.[B" names the field together with its JNI type, a byte array.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("CONST_8BIM.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EOI")]
			public static IList<byte> Eoi {
				get {
					// Read fresh on each access, like the other array properties.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("EOI.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_IDENTIFIER_CODE")]
			public static IList<byte> ExifIdentifierCode {
				get {
					// Byte-array field read through the shared member table.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("EXIF_IDENTIFIER_CODE.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JFIF0_SIGNATURE")]
			public static IList<byte> Jfif0Signature {
				get {
					// Byte-array field read, with ownership of the reference passed to the
					// wrapper.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("JFIF0_SIGNATURE.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JFIF0_SIGNATURE_ALTERNATIVE")]
			public static IList<byte> Jfif0SignatureAlternative {
				get {
					// Byte-array field read, with ownership of the reference passed to the
					// wrapper.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("JFIF0_SIGNATURE_ALTERNATIVE.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MARKERS")]
			public static IList<int> Markers {
				get {
					// MARKERS is read as an int array ("[I"), while every other array field here
					// is a byte array ("[B").
					return JavaArray<int>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("MARKERS.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PHOTOSHOP_IDENTIFICATION_STRING")]
			public static IList<byte> PhotoshopIdentificationString {
				get {
					// Byte-array field read, with ownership of the reference passed to the
					// wrapper.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("PHOTOSHOP_IDENTIFICATION_STRING.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOI")]
			public static IList<byte> Soi {
				get {
					// Byte-array field read, with ownership of the reference passed to the
					// wrapper.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("SOI.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("XMP_IDENTIFIER")]
			public static IList<byte> XmpIdentifier {
				get {
					// Byte-array field read, with ownership of the reference passed to the
					// wrapper.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("XMP_IDENTIFIER.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("icc_profile_label")]
			public static IList<byte> IccProfileLabel {
				get {
					// The Java field name is lowercase, and the lookup string must keep that exact
					// spelling.
					return JavaArray<byte>.FromJniHandle (ExifRewriter._members.StaticFields.GetObjectValue ("icc_profile_label.[B").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter.ExifOverflowException']"
		[Register ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter$ExifOverflowException", DoNotGenerateAcw=true)]
		public class ExifOverflowException : global::Org.Apache.Sanselan.ImageWriteException {

			/// <summary>
			/// The nested exception resolves its class reference through its own _members table,
			/// not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the nested class's member table, so constructor lookups target the exception
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class reported for the exception binding, read from the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type reported for the exception binding.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an exception object that already exists in Java, for example when a Java throw
			/// is surfaced to managed code.
			/// </summary>
			protected ExifOverflowException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The JNI name uses '$' between the outer and inner class, the JNI form for a nested
			/// class, and must match it for lookups to succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/exifRewrite/ExifRewriter$ExifOverflowException", typeof (ExifOverflowException));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.exifRewrite']/class[@name='ExifRewriter.ExifOverflowException']/constructor[@name='ExifRewriter.ExifOverflowException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe ExifOverflowException (string s) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this object is already bound to a Java exception.
				if (Handle != IntPtr.Zero)
					return;

				// NewString copies s into a new Java string local reference for the constructor
				// argument.
				IntPtr native_s = JNIEnv.NewString (s);
				// The finally block ensures the string reference is freed even if construction
				// throws.
				try {
					// One slot for the message argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_s);
					// Starts a Java instance of this exception class, or of a managed subclass's
					// registered type.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// Binds the new Java exception to this peer before its constructor runs.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor that takes the message string.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference does not free the string, which stays reachable
					// through the Java exception that stored it.
					JNIEnv.DeleteLocalRef (native_s);
				}
			}

		}
	}
}
