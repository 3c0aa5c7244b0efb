/*
 * Exposes the Java TiffFieldTypeConstants values to .NET. The string constants are compiled into
 * callers, and a lookup by one of them must use its value rather than its name: for example,
 * ParamKeyCompression is COMPRESSION and not PARAM_KEY_COMPRESSION, while BufferedImageFactory's
 * value equals its Java name. Single field types such as FieldTypeAscii and FieldTypeDouble, and
 * field-type arrays such as FieldTypes, FieldTypeAny and the FieldTypeDescription* lists, are read
 * from Java static fields on each access via the shared _members. GetObject is used for one object
 * and JavaArray for arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']"
	[Register ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants", DoNotGenerateAcw=true)]
	public abstract class TiffFieldTypeConstants : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='BUFFERED_IMAGE_FACTORY']"
		[Register ("BUFFERED_IMAGE_FACTORY")]
		public const global::System.String BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_COMPRESSION']"
		[Register ("PARAM_KEY_COMPRESSION")]
		public const global::System.String ParamKeyCompression = "COMPRESSION";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_FILENAME']"
		[Register ("PARAM_KEY_FILENAME")]
		public const global::System.String ParamKeyFilename = "FILENAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_FORMAT']"
		[Register ("PARAM_KEY_FORMAT")]
		public const global::System.String ParamKeyFormat = "FORMAT";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_READ_THUMBNAILS']"
		[Register ("PARAM_KEY_READ_THUMBNAILS")]
		public const global::System.String ParamKeyReadThumbnails = "READ_THUMBNAILS";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_STRICT']"
		[Register ("PARAM_KEY_STRICT")]
		public const global::System.String ParamKeyStrict = "STRICT";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_VERBOSE']"
		[Register ("PARAM_KEY_VERBOSE")]
		public const global::System.String ParamKeyVerbose = "VERBOSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='PARAM_KEY_XMP_XML']"
		[Register ("PARAM_KEY_XMP_XML")]
		public const global::System.String ParamKeyXmpXml = "XMP_XML";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPES']"
		[Register ("FIELD_TYPES")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			// Every read returns a new wrapper over the Java FIELD_TYPES array; hold the result in
			// a local if it is iterated repeatedly.
			get {
				// [L...; marks a Java array of
				// org.apache.sanselan.formats.tiff.fieldtypes.FieldType; the text before the dot
				// must equal the Java field name FIELD_TYPES.
				const string __id = "FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				// The try has no catch, so a JNI lookup failure surfaces to the caller as an
				// exception, and the empty finally releases nothing.
				try {
					// The static field is resolved on the Java class named in _members at the
					// bottom of this file.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef makes the returned wrapper own the local reference, so
					// nothing here deletes it; the list elements are typed as the base FieldType.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_ANY']"
		[Register ("FIELD_TYPE_ANY")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			// Typed as a list of FieldType like FieldTypes, but it is a separate Java field with
			// its own id, so the two lists are fetched independently.
			get {
				const string __id = "FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_ASCII']"
		[Register ("FIELD_TYPE_ASCII")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			// Declared as FieldTypeASCII rather than the base FieldType, matching the class named
			// in this field's JNI signature. Changing one without the other would break either the
			// lookup or the wrapper type.
			get {
				// The signature names FieldTypeASCII in upper case, as the Java class does; the C#
				// property is spelled FieldTypeAscii, but only the id string has to match Java.
				const string __id = "FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// GetObject yields null when the Java field holds null, because the handle is
					// then zero.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_BYTE']"
		[Register ("FIELD_TYPE_BYTE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			// Returns the specific FieldTypeByte wrapper; the signature's class name and the
			// generic argument of GetObject below both name FieldTypeByte.
			get {
				const string __id = "FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_ANY']"
		[Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			// The FieldTypeDescription* properties all return arrays of base FieldType, read by
			// the same JavaArray path as FieldTypes.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_ASCII']"
		[Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			// This is separate from the single FieldTypeAscii object: it is an array field, as the
			// [ in its id shows.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE']"
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			// Each description list is its own Java static field; reading FieldTypeDescriptionByte
			// says nothing about what FieldTypeDescriptionByteOrShort holds.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_LONG']"
		[Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			// __id is a const local, so the id string is fixed at compile time and no string is
			// built per call.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			// FieldTypeDescriptionLongOrShort and FieldTypeDescriptionShortOrLong are distinct
			// Java fields with distinct ids, even though their names pair the same two types in
			// opposite order.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_RATIONAL']"
		[Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT']"
		[Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG']"
		[Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DESCRIPTION_UNKNOWN']"
		[Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		unsafe public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			// Nothing in this class substitutes this list when another lookup fails; it is
			// returned only when read directly.
			get {
				const string __id = "FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_DOUBLE']"
		[Register ("FIELD_TYPE_DOUBLE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			// FieldTypeDouble is exposed as the base FieldType because its signature names
			// FieldType rather than a subclass, so callers get no subclass-specific members from
			// this property.
			get {
				const string __id = "FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_FLOAT']"
		[Register ("FIELD_TYPE_FLOAT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			// Like FieldTypeDouble, this is typed as the base FieldType in both the property and
			// the signature.
			get {
				const string __id = "FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_LONG']"
		[Register ("FIELD_TYPE_LONG")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			// Returns the FieldTypeLong wrapper; FieldTypeDescriptionLong is a different Java
			// field holding an array and is read through JavaArray.
			get {
				const string __id = "FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_RATIONAL']"
		[Register ("FIELD_TYPE_RATIONAL")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			// FieldTypeRational has its own wrapper class, so both the generic argument and the
			// signature name FieldTypeRational.
			get {
				const string __id = "FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_SBYTE']"
		[Register ("FIELD_TYPE_SBYTE")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			// The signed variants FieldTypeSbyte, FieldTypeSshort, FieldTypeSlong and
			// FieldTypeSrational are all typed as base FieldType. This differs from FieldTypeByte,
			// FieldTypeShort, FieldTypeLong and FieldTypeRational, which have specific classes.
			get {
				const string __id = "FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_SHORT']"
		[Register ("FIELD_TYPE_SHORT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			// The GetObject generic argument must agree with the class in the id; here both are
			// FieldTypeShort.
			get {
				const string __id = "FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_SLONG']"
		[Register ("FIELD_TYPE_SLONG")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				const string __id = "FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_SRATIONAL']"
		[Register ("FIELD_TYPE_SRATIONAL")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				const string __id = "FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_SSHORT']"
		[Register ("FIELD_TYPE_SSHORT")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				const string __id = "FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_UNDEFINED']"
		[Register ("FIELD_TYPE_UNDEFINED")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			// Read like the other single field types; a missing Java field makes the lookup throw
			// when this property is read.
			get {
				const string __id = "FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/interface[@name='TiffFieldTypeConstants']/field[@name='FIELD_TYPE_UNKNOWN']"
		[Register ("FIELD_TYPE_UNKNOWN")]
		public static Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			// FieldTypeUnknown is one object, while FieldTypeDescriptionUnknown above is an array;
			// the two ids differ both in name and in the leading [.
			get {
				const string __id = "FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by all getters above, which resolve their fields on the Java class named here.
		/// Being a static field initializer, it is set before any getter runs, despite being
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants", typeof (TiffFieldTypeConstants));

		/// <summary>
		/// Internal constructor: no outside code can subclass or instantiate this abstract holder,
		/// leaving only its constants and static properties usable.
		/// </summary>
		internal TiffFieldTypeConstants ()
		{
		}
	}

	/// <summary>
	/// Obsolete alias of TiffFieldTypeConstants, registered to the same Java class, with no Android
	/// callable wrapper generated.
	/// </summary>
	[global::System.ObsoleteAttribute ("Use the 'TiffFieldTypeConstants' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffFieldTypeConstants", DoNotGenerateAcw=true)]
	public abstract class TiffFieldTypeConstantsConsts : Org.Apache.Sanselan.Formats.Tiff.Constants.TiffFieldTypeConstants {
		/// <summary>
		/// Private constructor: the alias can be neither instantiated nor derived from, so only
		/// inherited static members are reachable through it.
		/// </summary>
		private TiffFieldTypeConstantsConsts ()
		{
		}
	}
}
