/*
 * Exposes the Java TiffDirectoryConstants directory codes to .NET: integer codes are C# constants,
 * baked into calling assemblies at compile time, while the ExifDirectoryType objects and their
 * array are fetched from Java static fields on every property read through the shared _members
 * lookup. Several codes share one value: DirectoryTypeRoot and DirectoryTypeDir0 are 0;
 * DirectoryTypeSub, DirectoryTypeSub0 and DirectoryTypeDir1 are 1; DirectoryTypeThumbnail,
 * DirectoryTypeSub1 and DirectoryTypeDir2 are 2. A switch can therefore carry only one case label
 * per value. Each object getter builds a field id, reads the static field as a local reference and
 * hands it to a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']"
	[Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants", DoNotGenerateAcw=true)]
	public abstract class TiffDirectoryConstants : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_DIR_0']"
		[Register ("DIRECTORY_TYPE_DIR_0")]
		public const global::System.Int32 DirectoryTypeDir0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_DIR_1']"
		[Register ("DIRECTORY_TYPE_DIR_1")]
		public const global::System.Int32 DirectoryTypeDir1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_DIR_2']"
		[Register ("DIRECTORY_TYPE_DIR_2")]
		public const global::System.Int32 DirectoryTypeDir2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_DIR_3']"
		[Register ("DIRECTORY_TYPE_DIR_3")]
		public const global::System.Int32 DirectoryTypeDir3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_DIR_4']"
		[Register ("DIRECTORY_TYPE_DIR_4")]
		public const global::System.Int32 DirectoryTypeDir4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_EXIF']"
		[Register ("DIRECTORY_TYPE_EXIF")]
		public const global::System.Int32 DirectoryTypeExif = (int) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_GPS']"
		[Register ("DIRECTORY_TYPE_GPS")]
		public const global::System.Int32 DirectoryTypeGps = (int) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_INTEROPERABILITY']"
		[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
		public const global::System.Int32 DirectoryTypeInteroperability = (int) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_MAKER_NOTES']"
		[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
		public const global::System.Int32 DirectoryTypeMakerNotes = (int) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_ROOT']"
		[Register ("DIRECTORY_TYPE_ROOT")]
		public const global::System.Int32 DirectoryTypeRoot = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_SUB']"
		[Register ("DIRECTORY_TYPE_SUB")]
		public const global::System.Int32 DirectoryTypeSub = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_SUB0']"
		[Register ("DIRECTORY_TYPE_SUB0")]
		public const global::System.Int32 DirectoryTypeSub0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_SUB1']"
		[Register ("DIRECTORY_TYPE_SUB1")]
		public const global::System.Int32 DirectoryTypeSub1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_SUB2']"
		[Register ("DIRECTORY_TYPE_SUB2")]
		public const global::System.Int32 DirectoryTypeSub2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_THUMBNAIL']"
		[Register ("DIRECTORY_TYPE_THUMBNAIL")]
		public const global::System.Int32 DirectoryTypeThumbnail = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='DIRECTORY_TYPE_UNKNOWN']"
		[Register ("DIRECTORY_TYPE_UNKNOWN")]
		public const global::System.Int32 DirectoryTypeUnknown = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORIES']"
		[Register ("EXIF_DIRECTORIES")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			// Read-only and uncached: each access of ExifDirectories goes back to the Java static
			// field, so callers that use it in a loop should read it once into a local.
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature. Here
				// the leading [ marks an array, and the L...; part names the nested class, with $
				// separating TiffDirectoryConstants from ExifDirectoryType. Both parts must match
				// the Java field exactly or the lookup fails.
				const string __id = "EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				// The finally block is empty; no cleanup is needed here because ownership of the
				// fetched reference moves to the returned wrapper.
				try {
					// GetObjectValue resolves the field on the Java class named in _members and
					// returns a JniObjectReference holding a JNI local reference to the array.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The array is wrapped as an IList of the managed peer type. TransferLocalRef
					// gives the wrapper responsibility for releasing the local reference, so this
					// getter must not delete __rm itself.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_EXIF_IFD']"
		[Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			// Unlike ExifDirectories, this property yields one ExifDirectoryType, so its read path
			// uses GetObject rather than JavaArray.
			get {
				// There is no leading [ in this signature because the Java field holds a single
				// object; the name before the dot repeats the Register attribute value
				// EXIF_DIRECTORY_EXIF_IFD.
				const string __id = "EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject returns the managed wrapper of type
					// TiffDirectoryConstantsExifDirectoryType for the handle; a null Java field
					// gives a zero handle and a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_GPS']"
		[Register ("EXIF_DIRECTORY_GPS")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			// Only the field name EXIF_DIRECTORY_GPS changes in this id; the type signature stays
			// the shared ExifDirectoryType one.
			get {
				const string __id = "EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					// If the Java class lacks this field, the JNI field lookup throws, and the
					// exception passes straight out of the getter since the try has no catch.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_IFD0']"
		[Register ("EXIF_DIRECTORY_IFD0")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			// A Register name and an __id field name that disagree do not fail at compile time;
			// the mismatch only shows as a failed lookup when the property is read.
			get {
				const string __id = "EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_IFD1']"
		[Register ("EXIF_DIRECTORY_IFD1")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			// Being static, the property needs no instance; the internal constructor means outside
			// code reaches these values only through such static getters.
			get {
				const string __id = "EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_IFD2']"
		[Register ("EXIF_DIRECTORY_IFD2")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			// __id is a const local, so the id string is fixed at compile time; the per-call cost
			// is the JNI field read below.
			get {
				const string __id = "EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_IFD3']"
		[Register ("EXIF_DIRECTORY_IFD3")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			// ExifDirectoryIfd0 through ExifDirectoryIfd3 are four separate Java fields, each
			// fetched independently by its own id.
			get {
				const string __id = "EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
		[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
				const string __id = "EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The generic argument and the L...; class in the id must describe the same
					// Java class for the returned wrapper type to be correct.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
		[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
				const string __id = "EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					// __rm is a JNI local reference, valid only on the calling thread, so it is
					// consumed at once by the wrapper call rather than stored.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
		[Register ("EXIF_DIRECTORY_SUB_IFD")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			// ExifDirectorySubIfd, ExifDirectorySubIfd1 and ExifDirectorySubIfd2 map to three
			// distinct Java field names, which the id strings keep apart.
			get {
				const string __id = "EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
		[Register ("EXIF_DIRECTORY_SUB_IFD1")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			// The trailing digit in SUB_IFD1 is part of the Java field name inside the id, so
			// these properties cannot be selected from one another by index.
			get {
				const string __id = "EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
		[Register ("EXIF_DIRECTORY_SUB_IFD2")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
				const string __id = "EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
		[Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			// Returns the object held in the Java field EXIF_DIRECTORY_UNKNOWN; nothing in this
			// class falls back to it when another getter returns null.
			get {
				const string __id = "EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='TIFF_DIRECTORY_IFD0']"
		[Register ("TIFF_DIRECTORY_IFD0")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			// The TIFF_DIRECTORY_* properties return the same ExifDirectoryType class as the
			// EXIF_DIRECTORY_* ones, so values from both groups can be stored or compared
			// together.
			get {
				const string __id = "TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='TIFF_DIRECTORY_IFD1']"
		[Register ("TIFF_DIRECTORY_IFD1")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				const string __id = "TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='TIFF_DIRECTORY_IFD2']"
		[Register ("TIFF_DIRECTORY_IFD2")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				const string __id = "TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='TIFF_DIRECTORY_IFD3']"
		[Register ("TIFF_DIRECTORY_IFD3")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				const string __id = "TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffDirectoryConstants']/field[@name='TIFF_DIRECTORY_ROOT']"
		[Register ("TIFF_DIRECTORY_ROOT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			// TiffDirectoryRoot comes from its own Java field TIFF_DIRECTORY_ROOT; the integer
			// DirectoryTypeRoot constant is a separate compile-time value and is not read from
			// here.
			get {
				const string __id = "TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class path to this managed type, and every static getter above resolves
		/// its field through it. As a static field initializer, it is assigned before any static
		/// member of the class is used, even though it is declared after the properties.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants", typeof (TiffDirectoryConstants));

		/// <summary>
		/// Internal and parameterless, so no code outside this assembly can derive from or
		/// construct the abstract class; the class serves only as a holder of static members.
		/// </summary>
		internal TiffDirectoryConstants ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias registered under the same Java class name; DoNotGenerateAcw=true means no
	/// Android callable wrapper is generated for it, as for TiffDirectoryConstants.
	/// </summary>
	[global::System.ObsoleteAttribute ("Use the 'TiffDirectoryConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants", DoNotGenerateAcw=true)]
	public abstract class TiffDirectoryConstantsConsts : Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstants {
		/// <summary>
		/// The private constructor blocks every instance and subclass, so the type is reachable
		/// only for the constants and static properties it inherits.
		/// </summary>
		private TiffDirectoryConstantsConsts ()
		{
		}
	}
}
