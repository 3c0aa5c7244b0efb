/*
 * Exposes Java static fields as read-only static C# properties for Android code: EXIF and GPS tag
 * descriptors, directory kind values, and field type objects and arrays. Each getter asks the
 * class's _members static field accessor for one field, named by a string of the form
 * "JAVA_NAME.jni-type-descriptor". It then wraps the returned JNI reference as a managed peer, or
 * as an IList view for array fields. No value is cached, so every read performs a fresh JNI field
 * lookup. The properties share no state with each other and can be read in any order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class AllTagConstants : Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute carries the Java field name for the Android binding, but the
		/// getter never reads it. The text before the dot in the lookup string below must therefore
		/// be kept equal to this name by hand.
		/// </summary>
		[Register("EXIF_TAG_XPSUBJECT")]
		public static TagInfo ExifTagXpsubject {
			// The property is get-only, so the Java field cannot be assigned through it. Each read
			// repeats the JNI lookup instead of storing the result in a managed field.
			get {
			    // After the dot comes a JNI type descriptor: "L...;" names one object of a class,
			    // with slashes in place of the Java package dots. The name and descriptor must
			    // both match the Java declaration exactly, or the field lookup fails.
			    // TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
			    // so the getter does not release it itself.
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPSUBJECT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Same pattern as ExifTagXpsubject; only the field name differs. Copying one of these
		/// blocks for another tag means changing the attribute, the property name and the lookup
		/// string together.
		/// </summary>
		[Register("EXIF_TAG_XPTITLE")]
		public static TagInfo ExifTagXptitle {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPTITLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_TAG_XRESOLUTION")]
		public static TagInfo ExifTagXresolution {
			get {
			    // GetObjectValue returns a reference object, and its Handle supplies the raw JNI
			    // handle that GetObject takes. The type argument TagInfo must match the class
			    // named in the descriptor.
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_TAG_YCBCR_COEFFICIENTS")]
		public static TagInfo ExifTagYcbcrCoefficients {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_TAG_YCBCR_POSITIONING")]
		public static TagInfo ExifTagYcbcrPositioning {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// As a worked name conversion, EXIF_TAG_YCBCR_SUB_SAMPLING splits on underscores into
		/// Exif, Tag, Ycbcr, Sub and Sampling, giving ExifTagYcbcrSubSampling.
		/// </summary>
		[Register("EXIF_TAG_YCBCR_SUB_SAMPLING")]
		public static TagInfo ExifTagYcbcrSubSampling {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_TAG_YCLIP_PATH_UNITS")]
		public static TagInfo ExifTagYclipPathUnits {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_TAG_YPOSITION")]
		public static TagInfo ExifTagYposition {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Last of the single TagInfo tag properties in this group. The EXIF directory values
		/// follow, and they use a different descriptor class.
		/// </summary>
		[Register("EXIF_TAG_YRESOLUTION")]
		public static TagInfo ExifTagYresolution {
			get {
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORIES")]
		public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
			get {
			    // A leading "[" in the descriptor marks a Java array, here an array of
			    // ExifDirectoryType objects. JavaArray.FromJniHandle wraps that array handle as an
			    // IList, so this property yields a list rather than a single value.
			    return JavaArray<TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(_members.StaticFields.GetObjectValue("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// From here down to TIFF_DIRECTORY_ROOT, every property reads a single ExifDirectoryType
		/// object rather than a TagInfo.
		/// </summary>
		[Register("EXIF_DIRECTORY_EXIF_IFD")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
			get {
			    // The "$" in the descriptor is the JNI form for ExifDirectoryType nested inside
			    // TiffDirectoryConstants. The managed type TiffDirectoryConstantsExifDirectoryType
			    // joins those two names into one identifier.
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_GPS")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_IFD0")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The numbered IFD properties differ only in the digit carried through the field name.
		/// IFD1 here maps to EXIF_DIRECTORY_IFD1 in both the attribute and the lookup string.
		/// </summary>
		[Register("EXIF_DIRECTORY_IFD1")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_IFD2")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_IFD3")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_INTEROP_IFD")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_MAKER_NOTES")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_SUB_IFD")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_SUB_IFD1")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("EXIF_DIRECTORY_SUB_IFD2")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// EXIF_DIRECTORY_UNKNOWN is read with the same descriptor and type argument as the other
		/// directory values.
		/// </summary>
		[Register("EXIF_DIRECTORY_UNKNOWN")]
		public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The TIFF_DIRECTORY_* fields are declared with the same ExifDirectoryType descriptor as
		/// the EXIF_DIRECTORY_* ones, so they use the same managed type argument.
		/// </summary>
		[Register("TIFF_DIRECTORY_IFD0")]
		public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("TIFF_DIRECTORY_IFD1")]
		public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("TIFF_DIRECTORY_IFD2")]
		public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("TIFF_DIRECTORY_IFD3")]
		public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// TIFF_DIRECTORY_ROOT has no digit suffix; its Pascal-case property name is
		/// TiffDirectoryRoot.
		/// </summary>
		[Register("TIFF_DIRECTORY_ROOT")]
		public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
			    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// FieldType and its subclasses live in the sibling Fieldtypes namespace, and no using
		/// directive imports it. That is why each of these declarations spells out the full
		/// namespace.
		/// </summary>
		[Register("FIELD_TYPES")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			get {
			    // The "[L...FieldType;" descriptor makes this a Java FieldType array, exposed
			    // through FromJniHandle as an IList of FieldType.
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Although the name reads like a single value, FIELD_TYPE_ANY is declared as an array. The
		/// descriptor starts with "[", and the property returns an IList.
		/// </summary>
		[Register("FIELD_TYPE_ANY")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_ASCII")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			get {
			    // This descriptor names the subclass FieldTypeASCII, so the type argument is that
			    // subclass. The descriptor must state the field's declared Java type, not the
			    // class of the object it holds at runtime.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII>(_members.StaticFields.GetObjectValue("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_BYTE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
			    // FIELD_TYPE_BYTE is declared as FieldTypeByte, so both the descriptor and the
			    // managed return type use that subclass.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte>(_members.StaticFields.GetObjectValue("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_ANY")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			get {
			    // The FIELD_TYPE_DESCRIPTION_* fields are all FieldType arrays, read the same way
			    // as FIELD_TYPES.
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
			    // As a worked example, FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT converts to
			    // FieldTypeDescriptionByteOrShort. The conversion keeps word order, so the
			    // separate SHORT_OR_LONG and LONG_OR_SHORT fields map to distinct properties.
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_LONG")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static IList<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
			    return JavaArray<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_DOUBLE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			get {
			    // FIELD_TYPE_DOUBLE is declared with the base FieldType class, so the descriptor
			    // and return type use FieldType. Narrowing the type argument to a subclass would
			    // not change the descriptor the lookup needs.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_FLOAT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
			    // FIELD_TYPE_FLOAT follows the same base-type pattern as FIELD_TYPE_DOUBLE.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_LONG")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			get {
			    // FIELD_TYPE_LONG is declared as the FieldTypeLong subclass, so the property
			    // returns that subclass directly.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong>(_members.StaticFields.GetObjectValue("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_RATIONAL")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			get {
			    // The FieldTypeRational return type follows from the descriptor, which names that
			    // subclass.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational>(_members.StaticFields.GetObjectValue("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_SBYTE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
			    // The signed field types SBYTE, SLONG, SRATIONAL and SSHORT are declared as base
			    // FieldType. Unlike their unsigned counterparts, they have no subclass return type
			    // here.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_SHORT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
			    // The SHORT field uses the FieldTypeShort subclass, matching its descriptor.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_SLONG")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_SRATIONAL")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_SSHORT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_UNDEFINED")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
			    // FIELD_TYPE_UNDEFINED and FIELD_TYPE_UNKNOWN are both read as base FieldType
			    // objects.
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("FIELD_TYPE_UNKNOWN")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
			    return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("ALL_GPS_TAGS")]
		public static IList<TagInfo> AllGpsTags {
			get {
			    // ALL_GPS_TAGS is a TagInfo array, exposed as an IList of TagInfo in the same way
			    // as the directory and field type arrays.
			    return JavaArray<TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_GPS_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("GPS_TAG_GPS_ALTITUDE")]
		public static TagInfo GpsTagGpsAltitude {
			get {
			    // GPS tag fields carry a GPS_TAG_GPS_ prefix, so the property name repeats Gps
			    // twice: GpsTagGpsAltitude.
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_ALTITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[Register("GPS_TAG_GPS_ALTITUDE_REF")]
		public static TagInfo GpsTagGpsAltitudeRef {
			get {
			    // GPS_TAG_GPS_ALTITUDE_REF differs from the altitude field only by its REF suffix,
			    // which carries through to the property name and the lookup string.
			    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_ALTITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
