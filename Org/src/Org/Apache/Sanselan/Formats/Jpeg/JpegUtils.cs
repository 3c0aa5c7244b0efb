/*
 * Exposes a Java JPEG utility class and its nested Visitor callback interface to managed code over
 * JNI. Calls from C# are packed into JNI argument arrays and sent through the shared _members
 * table. The static n_ methods take calls coming from Java, look up the managed peer and forward
 * them to the virtual method, so a managed override runs whichever side makes the call. The
 * Visitor invoker wraps Java objects that implement the interface: it caches the object's class
 * and method IDs per instance, and it copies byte arrays back after each call so edits made by
 * either side reach the other. The constants class mirrors Java static fields; integer values are
 * compiled in, while array fields are read from Java on every access.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegUtils']"
	[global::Android.Runtime.Register("org/apache/sanselan/formats/jpeg/JpegUtils", DoNotGenerateAcw = true)]
	public partial class JpegUtils : global::Org.Apache.Sanselan.Common.BinaryFileParser
	{
		/// <summary>
		/// Java class handle for this type, taken from the shared member table; it hides the base
		/// parser's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes every JNI lookup below resolve against the
		/// Java JpegUtils class rather than the base parser class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected JpegUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}



		/// <summary>
		/// Creates a new Java JpegUtils through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe JpegUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation, handle assignment and constructor call must run in this order:
			// FinishCreateInstance runs the Java constructor on the handle that SetHandle has just
			// stored.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of dumpJFIF, built on first request.
		/// </summary>
		static Delegate cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DumpJFIF so the runtime can find it when binding the
		/// native method; the null check builds the delegate lazily and reuses it afterwards.
		/// </summary>
		static Delegate GetDumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			if (cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_dumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		/// <summary>
		/// Runs when Java calls dumpJFIF on an object with a managed peer. Both handles are mapped
		/// to managed objects with DoNotTransfer because the references belong to the JNI call, and
		/// then the virtual method runs so a C# override is honoured.
		/// </summary>
		static void n_DumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			__this.DumpJFIF (byteSource);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("dumpJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V", "GetDumpJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		public virtual unsafe void DumpJFIF (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource)
		{
			// JNI method name joined with its signature; the member table resolves the Java method
			// from this key.
			const string __id = "dumpJFIF.(Lorg/apache/sanselan/common/byteSources/ByteSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed to Java as a null reference and is not rejected here.
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static Java call, so no instance is needed; the int marker is passed through unchanged
		/// as the single argument.
		/// </summary>
		[global::Android.Runtime.Register ("getMarkerName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetMarkerName (int marker)
		{
			const string __id = "getMarkerName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (marker);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the conversion release the returned local reference once
				// the Java string is copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the dumpJFIF handler, for the two-argument traverseJFIF.
		/// </summary>
		static Delegate GetTraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_Handler ()
		{
			if (cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ == null)
				cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_);
			return cb_traverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_;
		}

		/// <summary>
		/// Maps all three handles to managed objects. A visitor implemented in Java arrives wrapped
		/// by IVisitorInvoker; one implemented in C# arrives as itself.
		/// </summary>
		static void n_TraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_visitor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			var visitor = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.TraverseJFIF (byteSource, visitor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands both objects to the Java method. When visitor is a C# implementation, Java's calls
		/// on it come back through the handler methods named in IVisitor's Register attributes.
		/// </summary>
		[global::Android.Runtime.Register ("traverseJFIF", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Lorg/apache/sanselan/formats/jpeg/JpegUtils$Visitor;)V", "GetTraverseJFIF_Lorg_apache_sanselan_common_byteSources_ByteSource_Lorg_apache_sanselan_formats_jpeg_JpegUtils_Visitor_Handler")]
		public virtual unsafe void TraverseJFIF (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor visitor)
		{
			const string __id = "traverseJFIF.(Lorg/apache/sanselan/common/byteSources/ByteSource;Lorg/apache/sanselan/formats/jpeg/JpegUtils$Visitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				// Either argument may be null; each becomes a Java null.
				__args [1] = new JniArgumentValue ((visitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visitor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared per-type JNI cache of the class reference and the method and field IDs, keyed by
		/// name and signature; every member above and every InterfaceConsts property uses it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/JpegUtils", typeof (JpegUtils));
	}
}

namespace Org.Apache.Sanselan.Formats.Jpeg
{
	public partial class JpegUtils
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// Each get fetches the Java static field again through JNI and wraps the returned
			/// array. '[B' in the key is the JNI descriptor for byte[]. Store the result when
			/// reading it repeatedly.
			/// </summary>
			[Register ("CONST_8BIM")]
			public static IList<byte> Const8bim {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("CONST_8BIM.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("EOI")]
			public static IList<byte> Eoi {
				get {
					// Same pattern as Const8bim: one JNI field read per access, with
					// TransferLocalRef handing the local reference to the array wrapper.
					IntPtr __v = _members.StaticFields.GetObjectValue ("EOI.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("EXIF_IDENTIFIER_CODE")]
			public static IList<byte> ExifIdentifierCode {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("EXIF_IDENTIFIER_CODE.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("JFIF0_SIGNATURE")]
			public static IList<byte> Jfif0Signature {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("JFIF0_SIGNATURE.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("JFIF0_SIGNATURE_ALTERNATIVE")]
			public static IList<byte> Jfif0SignatureAlternative {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("JFIF0_SIGNATURE_ALTERNATIVE.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// 65504 is 0xFFE0, the same value as JPEGAPP0Marker below.
			/// </summary>
			[Register ("JFIFMarker")]
			public const int JFIFMarker = (int) 65504;
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// 224 is 0xE0, the low byte of JPEGAPP0Marker: 65280 (0xFF00) + 224 = 65504.
			/// </summary>
			[Register ("JPEG_APP0")]
			public const int JpegApp0 = (int) 224;
		}
		public static partial class InterfaceConsts
		{
			[Register ("JPEG_APP0_Marker")]
			public const int JPEGAPP0Marker = (int) 65504;
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The APP constants follow 65504 + n: 65504 + 13 = 65517, 65504 + 14 = 65518 and 65504
			/// + 15 = 65519.
			/// </summary>
			[Register ("JPEG_APP13_Marker")]
			public const int JPEGAPP13Marker = (int) 65517;
		}
		public static partial class InterfaceConsts
		{
			[Register ("JPEG_APP14_Marker")]
			public const int JPEGAPP14Marker = (int) 65518;
		}
		public static partial class InterfaceConsts
		{
			[Register ("JPEG_APP15_Marker")]
			public const int JPEGAPP15Marker = (int) 65519;
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// 65505 = 65504 + 1 and 65506 = 65504 + 2, continuing the same sequence.
			/// </summary>
			[Register ("JPEG_APP1_Marker")]
			public const int JPEGAPP1Marker = (int) 65505;
		}
		public static partial class InterfaceConsts
		{
			[Register ("JPEG_APP2_Marker")]
			public const int JPEGAPP2Marker = (int) 65506;
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// 65535 is 0xFFFF, the largest value a 16-bit unsigned field can hold.
			/// </summary>
			[Register ("MAX_SEGMENT_SIZE")]
			public const int MaxSegmentSize = (int) 65535;
		}
		public static partial class InterfaceConsts
		{
			[Register ("MARKERS")]
			public static IList<int> Markers {
				get {
					// '[I' is the JNI descriptor for int[]; like the byte arrays, this field is
					// read anew on each access.
					IntPtr __v = _members.StaticFields.GetObjectValue ("MARKERS.[I").Handle;
					return JavaArray<int>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("PHOTOSHOP_IDENTIFICATION_STRING")]
			public static IList<byte> PhotoshopIdentificationString {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("PHOTOSHOP_IDENTIFICATION_STRING.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The SOF constants run contiguously from 65472 (0xFFC0) for SOF0 to 65487 (0xFFCF)
			/// for SOF15, so SOFn = 65472 + n; for example, SOF9 is 65481.
			/// </summary>
			[Register ("SOF0Marker")]
			public const int SOF0Marker = (int) 65472;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF10Marker")]
			public const int SOF10Marker = (int) 65482;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF11Marker")]
			public const int SOF11Marker = (int) 65483;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF12Marker")]
			public const int SOF12Marker = (int) 65484;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF13Marker")]
			public const int SOF13Marker = (int) 65485;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF14Marker")]
			public const int SOF14Marker = (int) 65486;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF15Marker")]
			public const int SOF15Marker = (int) 65487;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF1Marker")]
			public const int SOF1Marker = (int) 65473;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF2Marker")]
			public const int SOF2Marker = (int) 65474;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF3Marker")]
			public const int SOF3Marker = (int) 65475;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF4Marker")]
			public const int SOF4Marker = (int) 65476;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF5Marker")]
			public const int SOF5Marker = (int) 65477;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF6Marker")]
			public const int SOF6Marker = (int) 65478;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF7Marker")]
			public const int SOF7Marker = (int) 65479;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF8Marker")]
			public const int SOF8Marker = (int) 65480;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOF9Marker")]
			public const int SOF9Marker = (int) 65481;
		}
		public static partial class InterfaceConsts
		{
			[Register ("SOI")]
			public static IList<byte> Soi {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("SOI.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// 65498 is 0xFFDA, outside the SOF range 65472 to 65487.
			/// </summary>
			[Register ("SOS_Marker")]
			public const int SOSMarker = (int) 65498;
		}
		public static partial class InterfaceConsts
		{
			[Register ("XMP_IDENTIFIER")]
			public static IList<byte> XmpIdentifier {
				get {
					IntPtr __v = _members.StaticFields.GetObjectValue ("XMP_IDENTIFIER.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		public static partial class InterfaceConsts
		{
			[Register ("icc_profile_label")]
			public static IList<byte> IccProfileLabel {
				get {
					// The Java field name is lowercase, so the key must keep that case or the
					// lookup fails.
					IntPtr __v = _members.StaticFields.GetObjectValue ("icc_profile_label.[B").Handle;
					return JavaArray<byte>.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

namespace Org.Apache.Sanselan.Formats.Jpeg {
	public partial class JpegUtils {
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor", DoNotGenerateAcw=true)]
		internal partial class IVisitorInvoker : global::Java.Lang.Object, IVisitor {

			/// <summary>
			/// Member table for the Visitor interface, used here for java_class_ref and
			/// ThresholdType; the method calls below resolve their IDs from class_ref through
			/// JNIEnv.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor", typeof (IVisitorInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the actual Java class of the wrapped object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor sets it,
			/// Dispose releases it, and the method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Delegates to the runtime's object lookup, typed as IVisitor.
			/// </summary>
			public static new IVisitor GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVisitor> (handle, transfer);
			}

			/// <summary>
			/// Evaluated inside the base-call arguments, so it runs before the base constructor and
			/// a handle that is not a Visitor is never wrapped. The exception message names the
			/// handle's real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.formats.jpeg.JpegUtils.Visitor"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted before base disposal and then zeroed, so a
			/// second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only for the current JNI
			/// frame. It is therefore promoted to a global one that lives as long as this invoker,
			/// and the local one is freed.
			/// </summary>
			public IVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_beginSOS;
#pragma warning disable 0169
			/// <summary>
			/// Found through the connector string in IVisitor's Register attribute; builds the
			/// delegate once and reuses it.
			/// </summary>
			static Delegate GetBeginSOSHandler ()
			{
				if (cb_beginSOS == null)
					cb_beginSOS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_BeginSOS);
				return cb_beginSOS;
			}

			/// <summary>
			/// Called from Java when a managed IVisitor receives beginSOS; the returned bool goes
			/// straight back to the Java caller.
			/// </summary>
			static bool n_BeginSOS (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BeginSOS ();
			}
#pragma warning restore 0169
			/// <summary>
			/// Method ID cached per invoker after the first call; it stays usable while class_ref
			/// keeps the class referenced.
			/// </summary>
			IntPtr id_beginSOS;
			public bool BeginSOS ()
			{
				if (id_beginSOS == IntPtr.Zero)
					id_beginSOS = JNIEnv.GetMethodID (class_ref, "beginSOS", "()Z");
				try {

					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_beginSOS);
				} finally {
				}
			}

			static Delegate cb_visitSOS_IarrayBarrayB;
#pragma warning disable 0169
			static Delegate GetVisitSOS_IarrayBarrayBHandler ()
			{
				if (cb_visitSOS_IarrayBarrayB == null)
					cb_visitSOS_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_VisitSOS_IarrayBarrayB);
				return cb_visitSOS_IarrayBarrayB;
			}

			/// <summary>
			/// Java arrays are copied into managed byte[] before the call and copied back after it,
			/// so changes the managed visitor makes to p1 or p2 reach the Java arrays. A null array
			/// skips the copy-back.
			/// </summary>
			static void n_VisitSOS_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.VisitSOS (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p2 != null)
					JNIEnv.CopyArray (p2, native_p2);
			}
#pragma warning restore 0169
			IntPtr id_visitSOS_IarrayBarrayB;
			/// <summary>
			/// Managed arrays are copied into new Java arrays, the Java method runs, and the Java
			/// contents are then copied back into p1 and p2 and the local references freed. For
			/// example, if the Java visitor sets p1[0] to zero, the caller's p1[0] is zero after
			/// the call.
			/// </summary>
			public void VisitSOS (int p0, byte[] p1, byte[] p2)
			{
				if (id_visitSOS_IarrayBarrayB == IntPtr.Zero)
					id_visitSOS_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "visitSOS", "(I[B[B)V");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = JNIEnv.NewArray (p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_visitSOS_IarrayBarrayB, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_visitSOS_IarrayBLjava_io_InputStream_;
#pragma warning disable 0169
			static Delegate GetVisitSOS_IarrayBLjava_io_InputStream_Handler ()
			{
				if (cb_visitSOS_IarrayBLjava_io_InputStream_ == null)
					cb_visitSOS_IarrayBLjava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_VisitSOS_IarrayBLjava_io_InputStream_);
				return cb_visitSOS_IarrayBLjava_io_InputStream_;
			}

			/// <summary>
			/// The stream is wrapped for managed reading without taking ownership. Only p1 is
			/// copied back, because a stream has no contents to return.
			/// </summary>
			static bool n_VisitSOS_IarrayBLjava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::System.IO.Stream p2 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.VisitSOS (p0, p1, p2);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169
			IntPtr id_visitSOS_IarrayBLjava_io_InputStream_;
			/// <summary>
			/// The managed Stream reaches Java through an adapter local reference. After a normal
			/// return, p1 is copied back and both local references are released.
			/// </summary>
			public bool VisitSOS (int p0, byte[] p1, global::System.IO.Stream p2)
			{
				if (id_visitSOS_IarrayBLjava_io_InputStream_ == IntPtr.Zero)
					id_visitSOS_IarrayBLjava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "visitSOS", "(I[BLjava/io/InputStream;)Z");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p2 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p2);
				try {
					bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_visitSOS_IarrayBLjava_io_InputStream_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					JNIEnv.DeleteLocalRef (native_p2);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_visitSegment_IarrayBIarrayBarrayB;
#pragma warning disable 0169
			static Delegate GetVisitSegment_IarrayBIarrayBarrayBHandler ()
			{
				if (cb_visitSegment_IarrayBIarrayBarrayB == null)
					cb_visitSegment_IarrayBIarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, bool>) n_VisitSegment_IarrayBIarrayBarrayB);
				return cb_visitSegment_IarrayBIarrayBarrayB;
			}

			/// <summary>
			/// All three arrays are copied in before the call and back after it; the int arguments
			/// p0 and p2 are passed by value and need no copy-back.
			/// </summary>
			static bool n_VisitSegment_IarrayBIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegUtils.IVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __ret = __this.VisitSegment (p0, p1, p2, p3, p4);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				if (p3 != null)
					JNIEnv.CopyArray (p3, native_p3);
				if (p4 != null)
					JNIEnv.CopyArray (p4, native_p4);
				return __ret;
			}
#pragma warning restore 0169
			IntPtr id_visitSegment_IarrayBIarrayBarrayB;
			/// <summary>
			/// Each non-null array is copied into a new Java array before the call and copied back
			/// afterwards, so a call with three arrays costs six copies plus the call itself.
			/// </summary>
			public bool VisitSegment (int p0, byte[] p1, int p2, byte[] p3, byte[] p4)
			{
				if (id_visitSegment_IarrayBIarrayBarrayB == IntPtr.Zero)
					id_visitSegment_IarrayBIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "visitSegment", "(I[BI[B[B)Z");
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				IntPtr native_p3 = JNIEnv.NewArray (p3);
				IntPtr native_p4 = JNIEnv.NewArray (p4);
				try {
					bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_visitSegment_IarrayBIarrayBarrayB, new JValue (p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (native_p4));
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					if (p3 != null) {
						JNIEnv.CopyArray (native_p3, p3);
						JNIEnv.DeleteLocalRef (native_p3);
					}
					if (p4 != null) {
						JNIEnv.CopyArray (native_p4, p4);
						JNIEnv.DeleteLocalRef (native_p4);
					}
					return __ret;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegUtils$Visitor", "", "Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker")]
		public partial interface IVisitor : IJavaObject {

			/// <summary>
			/// Each connector string names a handler getter on IVisitorInvoker, through which Java
			/// reaches a C# implementation of this method.
			/// </summary>
			[global::Android.Runtime.Register ("beginSOS", "()Z", "GetBeginSOSHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, BelteVik.Droid")]
			bool BeginSOS ();

			[global::Android.Runtime.Register ("visitSOS", "(I[B[B)V", "GetVisitSOS_IarrayBarrayBHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, BelteVik.Droid")]
			void VisitSOS (int p0, byte[] p1, byte[] p2);

			/// <summary>
			/// Stream overload of visitSOS; unlike the array form above, it returns a bool to the
			/// Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("visitSOS", "(I[BLjava/io/InputStream;)Z", "GetVisitSOS_IarrayBLjava_io_InputStream_Handler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, BelteVik.Droid")]
			bool VisitSOS (int p0, byte[] p1, global::System.IO.Stream p2);

			[global::Android.Runtime.Register ("visitSegment", "(I[BI[B[B)Z", "GetVisitSegment_IarrayBIarrayBarrayBHandler:Org.Apache.Sanselan.Formats.Jpeg.JpegUtils/IVisitorInvoker, BelteVik.Droid")]
			bool VisitSegment (int p0, byte[] p1, int p2, byte[] p3, byte[] p4);

		}
	}
}
