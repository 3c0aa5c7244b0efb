/*
 * Exposes constants held in Java static fields as read-only static C# properties: EXIF and TIFF
 * directory type values, TIFF field type objects and arrays of them, and GPS tag descriptions.
 * Every getter follows the same path. A constant JNI field id of the form NAME.descriptor is
 * passed to _members.StaticFields.GetObjectValue, which reads the Java static field and returns a
 * local reference. That reference is then handed to a wrapper that takes ownership of it. Single
 * objects are wrapped by Java.Lang.Object.GetObject<T>, while fields whose descriptor starts with
 * '[' are wrapped by JavaArray<T>.FromJniHandle and cast to IList<T>. Nothing is cached, so each
 * property read makes a fresh call into Java.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public abstract partial class TiffImageWriterBase {
		public static partial class InterfaceConsts {
			/// <summary>
			/// The Register name must match the Java static field name. The getter's lookup uses
			/// only __id, whose part before the dot repeats that name, so change the attribute and
			/// the id together.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				// Reads the Java field again on every access. Callers that use the value many
				// times, for example in a loop, can store it in a local to avoid one JNI call per
				// use.
				get {
					// The id joins the Java field name and its JNI type descriptor with a dot.
					// Here the name is EXIF_DIRECTORY_MAKER_NOTES, and the descriptor
					// L...TiffDirectoryConstants$ExifDirectoryType; names a class, with '$'
					// marking ExifDirectoryType as nested in TiffDirectoryConstants. The
					// descriptor must equal the field's declared Java type or the lookup fails.
					const string __id = "EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					// GetObjectValue returns a JNI local reference to the object the static field
					// holds at this moment, and __v.Handle exposes that reference as a raw
					// pointer.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which wraps it and
					// becomes responsible for releasing it, so no separate delete follows. A null
					// Java field gives a zero handle and therefore a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the Java field EXIF_DIRECTORY_SUB_IFD. The managed return type is the same
			/// nested type the descriptor names, so the wrapper is created without a cast.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					// The id differs from the maker-notes id only in the field name. The
					// descriptor stays the same because both fields share one declared Java type.
					const string __id = "EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// SUB_IFD1 is a separate Java field from SUB_IFD. The trailing digit is part of the
			/// field name and must appear both in the Register name and in __id.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					// A typo in the name part of this id would not be caught at compile time. The
					// failure would only appear when the property is first read.
					const string __id = "EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to EXIF_DIRECTORY_SUB_IFD2 with the same lookup and ownership handling as the
			/// other directory-type properties.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					const string __id = "EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to EXIF_DIRECTORY_UNKNOWN. Its value is read from Java like the others and is
			/// not computed here.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				get {
					const string __id = "EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The TIFF_DIRECTORY_* fields share the ExifDirectoryType descriptor with the
			/// EXIF_DIRECTORY_* ones, so all ten directory properties in this group return the same
			/// managed type.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				get {
					// Same descriptor as the EXIF directory ids; only the field name
					// TIFF_DIRECTORY_IFD0 differs.
					const string __id = "TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to TIFF_DIRECTORY_IFD1 and read through JNI on every access.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to TIFF_DIRECTORY_IFD2 with the same single-object wrapping.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to TIFF_DIRECTORY_IFD3 with the same single-object wrapping.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to TIFF_DIRECTORY_ROOT, the last of the ten directory-type properties.
			/// </summary>
			[global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				get {
					const string __id = "TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The descriptor begins with '[', marking a Java array of FieldType rather than a
			/// single object, so this getter uses the array wrapper instead of GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
				get {
					// Traced: the text before the dot, FIELD_TYPES, is the field name. The text
					// after it, [Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;, reads as
					// an array ('[') of the class FieldType.
					const string __id = "FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// FromJniHandle takes ownership of the local reference and returns a
					// JavaArray<FieldType>, which is cast to IList<FieldType>. Each read builds a
					// new wrapper over whatever array the field refers to at that moment.
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// FIELD_TYPE_ANY is also declared as an array in its descriptor, so it is exposed as a
			/// list even though its name reads like a single type.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_ANY")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
				get {
					const string __id = "FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Unlike the array fields, FIELD_TYPE_ASCII is declared with the subclass
			/// FieldTypeASCII, so both the descriptor and the managed return type name that
			/// subclass. If only one of them is switched to the base FieldType, the id stops
			/// matching the field.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_ASCII")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
				get {
					const string __id = "FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Like the ASCII property, this one uses the subclass FieldTypeByte in both the
			/// descriptor and the return type, so callers get subclass members without a cast.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_BYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
				get {
					const string __id = "FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Each FIELD_TYPE_DESCRIPTION_* property is an array of FieldType, read the same way
			/// as FieldTypes. They differ only in the field name within __id.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ANY")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_ASCII and returned as a list
			/// wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_BYTE and returned as a list wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// BYTE_OR_SHORT is a single Java field whose whole name, underscores included, must
			/// match. It is not built from the BYTE and SHORT fields.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_LONG.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// LONG_OR_SHORT and SHORT_OR_LONG are two separate fields, so the order of words in
			/// the name selects which Java array is read.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_RATIONAL.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_SHORT.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The counterpart of FieldTypeDescriptionLongOrShort, read from its own field.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to the array field FIELD_TYPE_DESCRIPTION_UNKNOWN, the last of the description
			/// arrays.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
				get {
					const string __id = "FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// DOUBLE, FLOAT, SBYTE, SLONG, SRATIONAL, SSHORT, UNDEFINED and UNKNOWN are declared
			/// with the base FieldType, so they return FieldType. ASCII, BYTE, LONG, RATIONAL and
			/// SHORT return subclasses. Code that needs subclass members from the first group would
			/// need a cast.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_DOUBLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
				get {
					// The descriptor names the base class FieldType, matching the property's
					// return type.
					const string __id = "FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_FLOAT and typed as the base FieldType, like FieldTypeDouble.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_FLOAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
				get {
					const string __id = "FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_LONG, whose descriptor and return type both name the subclass
			/// FieldTypeLong.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_LONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
				get {
					const string __id = "FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_RATIONAL and typed as the subclass FieldTypeRational, while
			/// FIELD_TYPE_SRATIONAL below uses the base type.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_RATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
				get {
					const string __id = "FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_SBYTE and typed as the base FieldType.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_SBYTE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
				get {
					const string __id = "FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_SHORT, whose descriptor and return type name FieldTypeShort.
			/// FieldTypeSshort below returns only the base type.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_SHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
				get {
					const string __id = "FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_SLONG and typed as the base FieldType.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_SLONG")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
				get {
					const string __id = "FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_SRATIONAL and typed as the base FieldType.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_SRATIONAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
				get {
					const string __id = "FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_SSHORT and typed as the base FieldType.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_SSHORT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
				get {
					const string __id = "FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_UNDEFINED and typed as the base FieldType.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_UNDEFINED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
				get {
					const string __id = "FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to FIELD_TYPE_UNKNOWN. This single object is separate from the
			/// FieldTypeDescriptionUnknown array above.
			/// </summary>
			[global::Android.Runtime.Register ("FIELD_TYPE_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
				get {
					const string __id = "FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// An array of TagInfo, so it is wrapped with JavaArray&lt;TagInfo&gt; like the
			/// field-type arrays. The individual GPS_TAG_* properties below read their own fields
			/// and are not taken from this list.
			/// </summary>
			[global::Android.Runtime.Register ("ALL_GPS_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
				get {
					// The '[' before the TagInfo class descriptor is what makes this an array id.
					// Without it, the lookup would look for a single-object field instead.
					const string __id = "ALL_GPS_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read returns a new list wrapper that owns the transferred local
					// reference to the Java array.
					return (global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>) global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// From here on, each property reads one TagInfo object from its own GPS_TAG_* field
			/// through GetObject.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
				get {
					// The descriptor names the class TagInfo with no '[', matching a single-object
					// return type.
					const string __id = "GPS_TAG_GPS_ALTITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// The _REF fields are distinct from the fields they share a prefix with.
			/// GPS_TAG_GPS_ALTITUDE_REF is read separately from GPS_TAG_GPS_ALTITUDE.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
				get {
					const string __id = "GPS_TAG_GPS_ALTITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_AREA_INFORMATION and wrapped as a single TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_AREA_INFORMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
				get {
					const string __id = "GPS_TAG_GPS_AREA_INFORMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DATE_STAMP and wrapped as a single TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DATE_STAMP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
				get {
					const string __id = "GPS_TAG_GPS_DATE_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_BEARING, with its _REF counterpart read from a separate
			/// field below.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
				get {
					const string __id = "GPS_TAG_GPS_DEST_BEARING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_BEARING_REF.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
				get {
					const string __id = "GPS_TAG_GPS_DEST_BEARING_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_DISTANCE, with its _REF counterpart read from a separate
			/// field below.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
				get {
					const string __id = "GPS_TAG_GPS_DEST_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_DISTANCE_REF.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
				get {
					const string __id = "GPS_TAG_GPS_DEST_DISTANCE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_LATITUDE, with its _REF counterpart read from a separate
			/// field below.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
				get {
					const string __id = "GPS_TAG_GPS_DEST_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_LATITUDE_REF.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
				get {
					const string __id = "GPS_TAG_GPS_DEST_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
			/// <summary>
			/// Bound to GPS_TAG_GPS_DEST_LONGITUDE, read and wrapped the same way as the other GPS
			/// tag properties.
			/// </summary>
			[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
				get {
					const string __id = "GPS_TAG_GPS_DEST_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// As in every single-object getter here, ownership of the local reference
					// passes to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
