/*
 * Exposes static fields of the Java class
 * org/apache/sanselan/formats/tiff/constants/ExifTagConstants to managed code as read-only static
 * properties. Every getter goes through the shared _members object: it asks StaticFields for the
 * field's current value by a string of the form NAME.descriptor. It then wraps the returned JNI
 * local reference either as a single managed peer through GetObject or, for array-typed fields, as
 * an IList through JavaArray.FromJniHandle. Nothing is cached in these getters, so each property
 * read performs a fresh JNI field read. An obsolete abstract subclass with a private constructor
 * follows the constants, and compiler warning 1591 about missing XML documentation is silenced
 * here and restored after the namespace.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {
		/// <summary>
		/// Binds the slash-separated JNI class name to this managed type, and every getter in the
		/// class resolves its field through this one instance. The class string must match the Java
		/// class path exactly, or every field lookup below fails. Because it is a static field
		/// initializer, it is assigned before any getter can read it.
		/// </summary>
		static global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", typeof (ExifTagConstants));

		/// <summary>
		/// The Register attribute names the Java field that the property mirrors; the same name
		/// must also appear at the start of the lookup string in the getter, so a rename has to
		/// change both.
		/// </summary>
		[Register ("EXIF_TAG_XPTITLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
			// The lookup string is the field name, a dot, then the JNI type descriptor: L, the
			// slash-separated class path, and a semicolon. GetObjectValue returns a local
			// reference, and TransferLocalRef hands ownership of it to the managed wrapper, so
			// callers must not delete that reference themselves.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_XPTITLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_XRESOLUTION, with the same TagInfo field type as the other EXIF_TAG
		/// properties in this class.
		/// </summary>
		[Register ("EXIF_TAG_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
			// The same read-then-wrap sequence as the getter above; only the field name before the
			// dot differs, and the TagInfo descriptor stays identical.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The managed property name is a camel-cased form of the Java field name, and only the
		/// Register string and the lookup string are used to find the field.
		/// </summary>
		[Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
			// A JNI field lookup needs both the name and the exact descriptor; if the Java field
			// were declared with a different type, this read would fail even though the name
			// matched.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_YCBCR_POSITIONING, following the same pattern of a TagInfo field
		/// wrapped as a managed peer.
		/// </summary>
		[Register ("EXIF_TAG_YCBCR_POSITIONING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
			// The getter does not hold on to the wrapper it returns, so two reads of this property
			// each go back through JNI.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_YCBCR_SUB_SAMPLING and is typed as TagInfo, like the rest of the
		/// EXIF_TAG group.
		/// </summary>
		[Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_YCLIP_PATH_UNITS; of the EXIF_TAG properties in this class, only the
		/// Register name and the lookup string change from one to the next.
		/// </summary>
		[Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_YPOSITION.
		/// </summary>
		[Register ("EXIF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_TAG_YRESOLUTION, the last TagInfo-typed property before the directory-type
		/// constants begin.
		/// </summary>
		[Register ("EXIF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This field is a Java array, so the property is exposed as an IList of directory-type
		/// peers rather than as a single object.
		/// </summary>
		[Register ("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			// An opening bracket before the L marks an array in the descriptor, and the dollar
			// sign marks ExifDirectoryType as a nested class of TiffDirectoryConstants.
			// JavaArray.FromJniHandle takes ownership of the local array reference and presents
			// its elements as TiffDirectoryConstantsExifDirectoryType items.
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The managed type name TiffDirectoryConstantsExifDirectoryType joins the outer and nested
		/// Java class names, which the descriptor writes with a dollar sign between them.
		/// </summary>
		[Register ("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			// The field is read through GetObject rather than JavaArray because its descriptor has
			// no bracket; it names one ExifDirectoryType value.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_GPS and shares the nested ExifDirectoryType descriptor with every
		/// EXIF_DIRECTORY property here.
		/// </summary>
		[Register ("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_IFD0; the numbered IFD0 to IFD3 properties follow in order and
		/// differ only in their field names.
		/// </summary>
		[Register ("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_IFD2; as with its neighbours, the number is part of the field
		/// name and is not a parameter.
		/// </summary>
		[Register ("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_INTEROP_IFD.
		/// </summary>
		[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_MAKER_NOTES, with the same nested-class descriptor and
		/// single-object wrapping as the other directory constants.
		/// </summary>
		[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_SUB_IFD; the numbered SUB_IFD1 and SUB_IFD2 properties below are
		/// separate fields with their own lookups.
		/// </summary>
		[Register ("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors EXIF_DIRECTORY_UNKNOWN, the last EXIF_DIRECTORY property before the
		/// TIFF_DIRECTORY group.
		/// </summary>
		[Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The TIFF_DIRECTORY properties use the same ExifDirectoryType descriptor as the
		/// EXIF_DIRECTORY ones but read different Java fields, each through its own lookup.
		/// </summary>
		[Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			// The field name before the dot starts with TIFF_ rather than EXIF_; changing the
			// prefix alone would send the lookup to a different Java field.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors TIFF_DIRECTORY_ROOT, the last directory-type constant; the field-type constants
		/// start after it.
		/// </summary>
		[Register ("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// An array field: the property returns an IList of FieldType peers built by JavaArray from
		/// the array reference.
		/// </summary>
		[Register ("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			// The descriptor is an array of the base FieldType class from the fieldtypes package,
			// not from the constants package that holds this class.
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Despite its singular-looking name, FIELD_TYPE_ANY is declared as a FieldType array, so
		/// it goes through JavaArray like FIELD_TYPES.
		/// </summary>
		[Register ("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Unlike several other field-type properties, this one returns the FieldTypeASCII
		/// subclass, matching the subclass named in the field's descriptor.
		/// </summary>
		[Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			// Both the descriptor and the GetObject type argument name FieldTypeASCII; each must
			// match the Java declaration for the lookup and the wrapping to line up.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the FieldTypeByte subclass; the descriptor names the same subclass.
		/// </summary>
		[Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The FIELD_TYPE_DESCRIPTION properties are all FieldType arrays exposed as IList, wrapped
		/// in the same way as FIELD_TYPE_ANY.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The BYTE_OR_SHORT, LONG_OR_SHORT and SHORT_OR_LONG properties are separate Java fields,
		/// each read by its own lookup string.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors FIELD_TYPE_DESCRIPTION_UNKNOWN, the last array-typed property in the class.
		/// </summary>
		[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get { return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Typed as the base FieldType both in the descriptor and in the managed return type,
		/// unlike the ASCII, Byte, Long, Rational and Short properties, which name subclasses.
		/// </summary>
		[Register ("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			// Single-object read: no bracket in the descriptor, so GetObject wraps the reference
			// directly as a FieldType.
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the FieldTypeLong subclass, and the descriptor names the same class.
		/// </summary>
		[Register ("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the FieldTypeRational subclass; the signed SRATIONAL property below is typed
		/// only as base FieldType.
		/// </summary>
		[Register ("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Signed and other variants such as SBYTE, SLONG, SRATIONAL and SSHORT are declared with
		/// the base FieldType descriptor, so callers get a FieldType reference.
		/// </summary>
		[Register ("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Returns the FieldTypeShort subclass, with a matching descriptor.
		/// </summary>
		[Register ("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors FIELD_TYPE_UNDEFINED, typed as base FieldType.
		/// </summary>
		[Register ("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Mirrors FIELD_TYPE_UNKNOWN, the last static field exposed by this class; it follows the
		/// same single-object pattern.
		/// </summary>
		[Register ("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_members.StaticFields.GetObjectValue ("FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}

	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'ExifTagConstants\' type. This type will be removed in a future release.")]
	public abstract partial class ExifTagConstantsConsts : global::Org.Apache.Sanselan.Formats.Tiff.Constants.ExifTagConstants
	{

		/// <summary>
		/// Being private, this constructor is the only one declared for the obsolete abstract type,
		/// so code outside it cannot subclass or construct it. It chains to the parameterless
		/// ExifTagConstants constructor.
		/// </summary>
		private ExifTagConstantsConsts () : base ()
		{
		}
	}
}

#pragma warning restore 1591
