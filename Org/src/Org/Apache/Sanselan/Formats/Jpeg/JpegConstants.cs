/*
 * Exposes a Java class's JPEG-related values to .NET. Integer markers and a maximum segment size
 * are C# constants, and byte and int arrays are read from the Java class's static fields. The
 * integer constants are compiled into every caller's assembly, so reading them never touches Java.
 * Each array property goes through the shared _members binding on every access and builds a new
 * wrapper around the Java array each time. The class is abstract with an internal constructor, so
 * it only holds values and is never instantiated. An obsolete subclass keeps an older type name
 * usable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegConstants", DoNotGenerateAcw=true)]
	public abstract class JpegConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JFIFMarker']"
		[Register ("JFIFMarker")]
		public const int JFIFMarker = (int) 65504;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP0']"
		[Register ("JPEG_APP0")]
		public const int JpegApp0 = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP0_Marker']"
		[Register ("JPEG_APP0_Marker")]
		public const int JPEGAPP0Marker = (int) 65504;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP13_Marker']"
		[Register ("JPEG_APP13_Marker")]
		public const int JPEGAPP13Marker = (int) 65517;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP14_Marker']"
		[Register ("JPEG_APP14_Marker")]
		public const int JPEGAPP14Marker = (int) 65518;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP15_Marker']"
		[Register ("JPEG_APP15_Marker")]
		public const int JPEGAPP15Marker = (int) 65519;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP1_Marker']"
		[Register ("JPEG_APP1_Marker")]
		public const int JPEGAPP1Marker = (int) 65505;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JPEG_APP2_Marker']"
		[Register ("JPEG_APP2_Marker")]
		public const int JPEGAPP2Marker = (int) 65506;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='MAX_SEGMENT_SIZE']"
		[Register ("MAX_SEGMENT_SIZE")]
		public const int MaxSegmentSize = (int) 65535;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF0Marker']"
		[Register ("SOF0Marker")]
		public const int SOF0Marker = (int) 65472;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF10Marker']"
		[Register ("SOF10Marker")]
		public const int SOF10Marker = (int) 65482;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF11Marker']"
		[Register ("SOF11Marker")]
		public const int SOF11Marker = (int) 65483;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF12Marker']"
		[Register ("SOF12Marker")]
		public const int SOF12Marker = (int) 65484;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF13Marker']"
		[Register ("SOF13Marker")]
		public const int SOF13Marker = (int) 65485;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF14Marker']"
		[Register ("SOF14Marker")]
		public const int SOF14Marker = (int) 65486;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF15Marker']"
		[Register ("SOF15Marker")]
		public const int SOF15Marker = (int) 65487;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF1Marker']"
		[Register ("SOF1Marker")]
		public const int SOF1Marker = (int) 65473;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF2Marker']"
		[Register ("SOF2Marker")]
		public const int SOF2Marker = (int) 65474;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF3Marker']"
		[Register ("SOF3Marker")]
		public const int SOF3Marker = (int) 65475;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF4Marker']"
		[Register ("SOF4Marker")]
		public const int SOF4Marker = (int) 65476;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF5Marker']"
		[Register ("SOF5Marker")]
		public const int SOF5Marker = (int) 65477;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF6Marker']"
		[Register ("SOF6Marker")]
		public const int SOF6Marker = (int) 65478;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF7Marker']"
		[Register ("SOF7Marker")]
		public const int SOF7Marker = (int) 65479;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF8Marker']"
		[Register ("SOF8Marker")]
		public const int SOF8Marker = (int) 65480;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOF9Marker']"
		[Register ("SOF9Marker")]
		public const int SOF9Marker = (int) 65481;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOS_Marker']"
		[Register ("SOS_Marker")]
		public const int SOSMarker = (int) 65498;

		/// <summary>
		/// Internal with an empty body, so only this assembly can derive from the abstract class,
		/// as JpegConstantsConsts does below; it attaches no Java object to the instance.
		/// </summary>
		internal JpegConstants ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='CONST_8BIM']"
		[Register ("CONST_8BIM")]
		public static IList<byte> Const8bim {
			// Reads the Java static field anew on every get, so a caller that uses the array
			// repeatedly, for example while scanning segments, should keep the returned list
			// rather than reading the property inside a loop.
			get {
				// The id is the Java field name, a dot, then its JNI type signature, where [B
				// means byte[]; renaming the Java field or changing its type breaks this lookup at
				// run time, not at compile time.
				const string __id = "CONST_8BIM.[B";
				// GetObjectValue finds the static field through the shared _members binding and
				// returns a JNI object reference to the array.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives that local reference to the wrapper, so this getter must
				// not delete it afterwards and a caller never needs to.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='EOI']"
		[Register ("EOI")]
		public static IList<byte> Eoi {
			// Same pattern as Const8bim: one static-field read and one new wrapper per access.
			get {
				const string __id = "EOI.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='EXIF_IDENTIFIER_CODE']"
		[Register ("EXIF_IDENTIFIER_CODE")]
		public static IList<byte> ExifIdentifierCode {
			// Same read-and-wrap pattern; the id on the next line carries the Java field name, not
			// this property's name.
			get {
				const string __id = "EXIF_IDENTIFIER_CODE.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JFIF0_SIGNATURE']"
		[Register ("JFIF0_SIGNATURE")]
		public static IList<byte> Jfif0Signature {
			get {
				// The id uses the Java name JFIF0_SIGNATURE, so the C# property may be renamed
				// freely but the id string may not.
				const string __id = "JFIF0_SIGNATURE.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='JFIF0_SIGNATURE_ALTERNATIVE']"
		[Register ("JFIF0_SIGNATURE_ALTERNATIVE")]
		public static IList<byte> Jfif0SignatureAlternative {
			get {
				// Kept as a separate Java field from Jfif0Signature; each property reads only its
				// own field.
				const string __id = "JFIF0_SIGNATURE_ALTERNATIVE.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='MARKERS']"
		[Register ("MARKERS")]
		public static IList<int> Markers {
			// Unlike the other array properties, this one reads an int array from Java.
			get {
				const string __id = "MARKERS.[I";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='PHOTOSHOP_IDENTIFICATION_STRING']"
		[Register ("PHOTOSHOP_IDENTIFICATION_STRING")]
		public static IList<byte> PhotoshopIdentificationString {
			// Same read-and-wrap pattern as the other byte-array properties.
			get {
				const string __id = "PHOTOSHOP_IDENTIFICATION_STRING.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='SOI']"
		[Register ("SOI")]
		public static IList<byte> Soi {
			// Same read-and-wrap pattern; a new wrapper is built on each access.
			get {
				const string __id = "SOI.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='XMP_IDENTIFIER']"
		[Register ("XMP_IDENTIFIER")]
		public static IList<byte> XmpIdentifier {
			// Same read-and-wrap pattern as the other byte-array properties.
			get {
				const string __id = "XMP_IDENTIFIER.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegConstants']/field[@name='icc_profile_label']"
		[Register ("icc_profile_label")]
		public static IList<byte> IccProfileLabel {
			get {
				// The Java field name here is lowercase, unlike the others, and the id must match
				// it exactly because the lookup is by exact name.
				const string __id = "icc_profile_label.[B";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by the static initializer, which C# runs before the first static member access, so
		/// the getters above can use it even though it is declared after them. The string must be
		/// the Java class's JNI name, or every field lookup fails.
		/// </summary>
		static JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/jpeg/JpegConstants", typeof (JpegConstants));
	}

	/// <summary>
	/// Binds to the same Java class as JpegConstants and declares nothing new, so every value
	/// reached through this name is the inherited one.
	/// </summary>
	[global::System.Obsolete ("Use the 'JpegConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegConstants", DoNotGenerateAcw=true)]
	public abstract class JpegConstantsConsts : JpegConstants {
		/// <summary>
		/// Private, so the type can be neither instantiated nor derived from and exists only as a
		/// name.
		/// </summary>
		private JpegConstantsConsts () {}
	}
}
