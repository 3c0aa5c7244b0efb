/*
 * Exposes a group of Java static fields of the bound FieldType class, each holding a TagInfo, as
 * read-only C# static properties inside the nested InterfaceConsts class. Each getter asks
 * FieldType's peer member table for one static field, naming it by its Java field name joined to a
 * JNI type descriptor. It then hands the returned local reference to Java.Lang.Object.GetObject,
 * which yields a managed TagInfo wrapper. Nothing is cached on the managed side, so every property
 * read crosses JNI again. The getters share only the _members table and need no particular call
 * order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {
// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']"
public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
	public static partial class InterfaceConsts {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IMAGE_TYPE']"
		[Register ("EXIF_TAG_IMAGE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
			// The getter has no backing field: each read looks the Java static field up again, so
			// a value reassigned on the Java side shows up on the next read.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to GetObject,
				// which releases it once the wrapper exists; without it every read would leave a
				// local reference behind until the JNI frame ends.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IMAGE_UNIQUE_ID']"
		[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
			// If the Java field holds null, the handle taken from GetObjectValue is zero and
			// GetObject returns null, so callers of ExifTagImageUniqueId must handle a null
			// TagInfo.
			get {
				// The literal packs two things split at the dot: "EXIF_TAG_IMAGE_UNIQUE_ID" is the
				// field name and "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is its
				// type descriptor, which uses slashes, so the first dot is the only separator.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
			// The name in the Register attribute and the name inside the string literal both spell
			// EXIF_TAG_IMAGE_WIDTH; the lookup uses only the literal, so editing one without the
			// other leaves them naming different fields.
			get {
				// A wrong field name or descriptor in this string only surfaces at run time, when
				// the JNI field lookup fails, not when the code is compiled.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IMAGE_WIDTH_IFD0']"
		[Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
			// The IFD0 suffix belongs to the Java field name itself, so the literal must keep
			// "EXIF_TAG_IMAGE_WIDTH_IFD0" exactly, while the C# name ExifTagImageWidthIfd0 is free
			// to differ in case.
			get {
				// GetObject returns the managed peer already registered for this Java object when
				// there is one, and otherwise builds a new TagInfo wrapper around the handle it
				// was given.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_WIDTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INDEXED']"
		[Register ("EXIF_TAG_INDEXED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
			// Reading a static field needs no FieldType instance, which matters because FieldType
			// is abstract and cannot be constructed from C#.
			get {
				// The descriptor after the dot has to name the same Java class that the generic
				// argument TagInfo wraps; if the two disagree the field lookup or the wrapping
				// step fails at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INDEXED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INK_NAMES']"
		[Register ("EXIF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
			// Like the other properties here, ExifTagInkNames has only a get accessor, so C# code
			// cannot assign the Java static field through it.
			get {
				// Only the Handle of the returned reference is passed on, and ownership of it
				// moves to GetObject through TransferLocalRef, so no other code may delete or
				// reuse that handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INK_SET']"
		[Register ("EXIF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
			// A null Java value for EXIF_TAG_INK_SET comes back as a null property value rather
			// than as an exception.
			get {
				// Renaming the C# property ExifTagInkSet does not affect this lookup; only the
				// "EXIF_TAG_INK_SET" text before the dot decides which Java field is read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTERGRAPH_FLAG_REGISTERS']"
		[Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
			// The InterfaceConsts class is static, so ExifTagIntergraphFlagRegisters is reached
			// only as FieldType.InterfaceConsts.ExifTagIntergraphFlagRegisters and never through
			// an instance.
			get {
				// Each call crosses into the Java runtime and back, so a caller reading this value
				// in a loop pays for a JNI field read on every iteration.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTERGRAPH_MATRIX']"
		[Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
			// ExifTagIntergraphMatrix differs from its neighbours only in the field-name part of
			// the literal; a copied getter must change both that part and the Register name.
			get {
				// The reference produced by GetObjectValue is local and valid only for the current
				// JNI frame, which is why it is wrapped immediately instead of being kept.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTERGRAPH_PACKET_DATA']"
		[Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
			// The managed type returned is the TagInfo wrapper; the object it wraps is created and
			// owned on the Java side, not built by this getter.
			get {
				// Here "EXIF_TAG_INTERGRAPH_PACKET_DATA" is the field name and everything after
				// the dot is the TagInfo descriptor shared by all getters in the class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_PACKET_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTERLACE']"
		[Register ("EXIF_TAG_INTERLACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
			// If the Java static field EXIF_TAG_INTERLACE is null, GetObject receives a zero
			// handle and the property yields null.
			get {
				// The lookup key is exactly the literal string, so a stray space or changed letter
				// in "EXIF_TAG_INTERLACE" breaks only this one property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTERLACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTEROP_INDEX']"
		[Register ("EXIF_TAG_INTEROP_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
			// ExifTagInteropIndex reads the Java field afresh on each access; holding the returned
			// TagInfo avoids repeated JNI calls when the value is used often.
			get {
				// TransferLocalRef means GetObject, not this getter, is responsible for freeing
				// the local reference behind Handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTEROP_OFFSET']"
		[Register ("EXIF_TAG_INTEROP_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
			// The Register attribute records the Java field name "EXIF_TAG_INTEROP_OFFSET"; the
			// string literal below must spell the same name for both to describe one field.
			get {
				// The descriptor "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" follows
				// JNI form: an L, the class path with slashes, and a closing semicolon.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_INTEROP_VERSION']"
		[Register ("EXIF_TAG_INTEROP_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
			// No instance of FieldType is needed to read ExifTagInteropVersion; the value comes
			// from a static Java field.
			get {
				// When a managed wrapper for this Java TagInfo already exists, GetObject returns
				// that instance; otherwise it creates a new one from the handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IPTC_NAA']"
		[Register ("EXIF_TAG_IPTC_NAA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
			// The C# name ExifTagIptcNaa is only a recased form of the Java name; lookup depends
			// on the "EXIF_TAG_IPTC_NAA" text in the literal.
			get {
				// A mismatch between this literal and the Java class's real field name shows up
				// only when this getter first runs, as a failed field lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_IPTC_NAA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_ISO']"
		[Register ("EXIF_TAG_ISO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
			// Callers of ExifTagIso should be ready for null, which is what the property returns
			// when the Java field holds null.
			get {
				// For this field the key is
				// "EXIF_TAG_ISO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;": the part
				// before the first dot, "EXIF_TAG_ISO", names the field and the rest gives its
				// type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_ISO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_IT8HEADER']"
		[Register ("EXIF_TAG_IT8HEADER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
			// The Java spelling keeps "IT8HEADER" in capitals while the C# name is
			// ExifTagIt8header; the mismatch in case is harmless because only the literal is used
			// for lookup.
			get {
				// Ownership of the local reference passes to GetObject, so this getter neither
				// stores the handle nor deletes it itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_IT8HEADER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGACTABLES']"
		[Register ("EXIF_TAG_JPEGACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
			// ExifTagJpegactables has no setter, so assignments to the Java field can only be made
			// from the Java side.
			get {
				// Each read performs a fresh static-field fetch through _members; nothing here
				// remembers the previous result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGDCTABLES']"
		[Register ("EXIF_TAG_JPEGDCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
			// ExifTagJpegdctables and ExifTagJpegactables differ only in the letters before
			// "TABLES"; each literal must keep its own spelling so the two properties do not read
			// the same field.
			get {
				// The descriptor after the dot must stay identical to the one the Java field is
				// declared with, or the JNI field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGDCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGLOSSLESS_PREDICTORS']"
		[Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
			// Reading ExifTagJpeglosslessPredictors never constructs a TagInfo on the Java side;
			// it only wraps the object the field already references, or returns null if it is
			// null.
			get {
				// Passing Handle with TransferLocalRef lets GetObject release the local reference
				// after wrapping, keeping the JNI local reference table from growing across many
				// reads.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGLOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGPOINT_TRANSFORMS']"
		[Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
			// The property name and the Register name differ in case and underscores; a search for
			// this constant in Java code should use "EXIF_TAG_JPEGPOINT_TRANSFORMS".
			get {
				// Any typo in the text before the dot points the lookup at a field that may not
				// exist, which fails at run time rather than at compile time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGPOINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGPROC']"
		[Register ("EXIF_TAG_JPEGPROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
			// ExifTagJpegproc is read-only from C#; the getter is its only accessor.
			get {
				// GetObject may return an existing managed peer for this Java object, so two reads
				// can yield the same C# instance without any caching in this class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGPROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGQTABLES']"
		[Register ("EXIF_TAG_JPEGQTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
			// A null Java field EXIF_TAG_JPEGQTABLES produces a zero handle, which GetObject turns
			// into a null result.
			get {
				// The literal names "EXIF_TAG_JPEGQTABLES" and the TagInfo descriptor; both must
				// match the Java declaration for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGQTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGRESTART_INTERVAL']"
		[Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
			// Each access to ExifTagJpegrestartInterval goes through JNI, so the cost is paid per
			// read, not once per program run.
			get {
				// The local reference behind Handle lives only in the current JNI frame, so it is
				// wrapped straight away instead of being saved for later use.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGRESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPEGTABLES']"
		[Register ("EXIF_TAG_JPEGTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
			// ExifTagJpegtables reads a different Java field from ExifTagJpegqtables,
			// ExifTagJpegactables and ExifTagJpegdctables even though the names overlap; only the
			// literal tells them apart.
			get {
				// TransferLocalRef tells GetObject to take over and free the local reference once
				// the wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPEGTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
			// The suffixes IFD2, SUB_IFD and SUB_IFD2 in this group are parts of separate Java
			// field names; each getter must keep its own exact suffix in both the Register name
			// and the literal.
			get {
				// Key "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2" plus the TagInfo descriptor selects just
				// one static field; changing the suffix would silently read a sibling field if one
				// with that name exists.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
			// ExifTagJpgFromRawLengthSubIfd differs from the SUB_IFD2 getter below only by the
			// trailing 2; copying either one requires updating both name strings.
			get {
				// A null value in the Java field comes back as null rather than as an error.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
			// The trailing 2 in ExifTagJpgFromRawLengthSubIfd2 is carried into the literal
			// "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2"; dropping it would read the SUB_IFD field
			// instead.
			get {
				// The getter keeps no copy of the handle; GetObject owns it through
				// TransferLocalRef and releases the local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
			// ExifTagJpgFromRawStartIfd2 pairs by name with the LENGTH getter above, but the two
			// are read independently and nothing here ties their values together.
			get {
				// As with every getter here, the descriptor after the dot must match the TagInfo
				// class that the generic argument wraps.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
			// Reading ExifTagJpgFromRawStartSubIfd needs no FieldType object; it is a static
			// lookup through FieldType's member table.
			get {
				// A field-name typo in "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD" is found only when
				// this line runs, because the lookup is by string.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
			// The property returns null when the Java field EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2
			// holds null.
			get {
				// GetObject returns the managed peer already registered for this Java object if
				// there is one, otherwise a newly built TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LEAF_DATA']"
		[Register ("EXIF_TAG_LEAF_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
			// ExifTagLeafData is fetched anew on each read, so a caller that needs a stable
			// reference should keep the returned TagInfo itself.
			get {
				// Ownership of the local reference moves to GetObject via TransferLocalRef; this
				// getter must not free it a second time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LEAF_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LEAF_SUB_IFD']"
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
			// The Register name "EXIF_TAG_LEAF_SUB_IFD" and the literal below must stay in step,
			// since only the literal drives the lookup.
			get {
				// The dot separates "EXIF_TAG_LEAF_SUB_IFD" from the slash-separated TagInfo
				// descriptor that follows it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LEAF_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LENS']"
		[Register ("EXIF_TAG_LENS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
			// ExifTagLens has only a getter, so it exposes the Java field for reading only.
			get {
				// If the Java field is null, the handle is zero and the returned TagInfo is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LENS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LIGHT_SOURCE']"
		[Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
			// ExifTagLightSource crosses JNI on every access, with no managed-side cache between
			// reads.
			get {
				// GetObject may hand back an existing wrapper for the same Java object, so
				// identity of the result is decided there and not by this class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LIGHT_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LINEARIZATION_TABLE']"
		[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
			// The Java name "EXIF_TAG_LINEARIZATION_TABLE" must appear unchanged in the literal;
			// the C# name ExifTagLinearizationTable plays no part in the lookup.
			get {
				// TransferLocalRef lets GetObject free the local reference, keeping repeated reads
				// from piling up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LINEARIZATION_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LINEAR_RESPONSE_LIMIT']"
		[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
			// ExifTagLinearResponseLimit and ExifTagLinearizationTable share a prefix but name
			// separate Java fields, each fixed by its own literal.
			get {
				// A mismatch between this descriptor and the field's declared Java type makes the
				// lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LINEAR_RESPONSE_LIMIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_LOCALIZED_CAMERA_MODEL']"
		[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
			// A null Java value for EXIF_TAG_LOCALIZED_CAMERA_MODEL reaches the caller as a null
			// TagInfo.
			get {
				// The local reference returned by GetObjectValue is used once here and then owned
				// by GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_LOCALIZED_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MAKE']"
		[Register ("EXIF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
			// ExifTagMake reads a static field, so it works without any FieldType instance even
			// though FieldType is abstract.
			get {
				// The text before the first dot, "EXIF_TAG_MAKE", is matched against the Java
				// class's field names; the rest must match that field's type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MAKER_NOTE']"
		[Register ("EXIF_TAG_MAKER_NOTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
			// ExifTagMakerNote and ExifTagMakerNoteSafety share a prefix; each must keep its own
			// full Java name in the literal so they read different fields.
			get {
				// GetObject either finds the existing managed peer for the Java object or builds a
				// new TagInfo wrapper around the handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MAKER_NOTE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MAKER_NOTE_SAFETY']"
		[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
			// The _SAFETY suffix is part of the Java field name and must stay in both the Register
			// name and the literal below.
			get {
				// Each read repeats the JNI fetch; nothing here stores the result between calls.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MAKER_NOTE_SAFETY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MASKED_AREAS']"
		[Register ("EXIF_TAG_MASKED_AREAS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
			// ExifTagMaskedAreas is read-only from C#, with no setter.
			get {
				// Passing ownership through TransferLocalRef means this getter must not delete the
				// handle itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MASKED_AREAS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MATTEING']"
		[Register ("EXIF_TAG_MATTEING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
			// The literal must keep the Java spelling "EXIF_TAG_MATTEING" exactly; the lookup
			// compares it to the Java field name as written.
			get {
				// A null Java field value yields a zero handle and therefore a null property
				// value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MATTEING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MAX_APERTURE_VALUE']"
		[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
			// ExifTagMaxApertureValue and ExifTagMaxSampleValue are independent lookups that
			// differ only in the field-name part of their literals.
			get {
				// The descriptor after the dot ties this read to the TagInfo type; it must match
				// the field's declared Java type for the lookup to succeed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MAX_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
			// Each access crosses into the Java runtime; callers reading ExifTagMaxSampleValue
			// often can keep the returned wrapper.
			get {
				// GetObject may return an already registered managed peer, so repeated reads can
				// give the same instance without any caching here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			// The Register name "EXIF_TAG_MDCOLOR_TABLE" and the literal must name the same field;
			// the property name ExifTagMdcolorTable is not used for lookup.
			get {
				// A wrong name or descriptor here fails only at run time, when JNI cannot find the
				// field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDCOLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDFILE_TAG']"
		[Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			// ExifTagMdfileTag and ExifTagMdfileUnits share a prefix and differ only after it;
			// each literal selects its own field.
			get {
				// The local reference is handed straight to GetObject with TransferLocalRef, so it
				// is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDFILE_TAG.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDFILE_UNITS']"
		[Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			// A null value in EXIF_TAG_MDFILE_UNITS is returned to the caller as null.
			get {
				// The first dot divides "EXIF_TAG_MDFILE_UNITS" from the descriptor; the
				// descriptor contains slashes, not dots, so the split is unambiguous.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDFILE_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDLAB_NAME']"
		[Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			// ExifTagMdlabName reads the static Java field on every access, with no managed
			// caching.
			get {
				// GetObject decides whether an existing wrapper is reused or a new TagInfo is
				// created for this Java object.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDPREP_DATE']"
		[Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			// ExifTagMdprepDate and ExifTagMdprepTime are separate fields; only the last word of
			// each literal tells them apart.
			get {
				// Ownership of the local reference goes to GetObject through TransferLocalRef;
				// this getter keeps no handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDPREP_TIME']"
		[Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			// ExifTagMdprepTime returns null when its Java field holds null.
			get {
				// A copied getter that kept "EXIF_TAG_MDPREP_DATE" here would silently return the
				// date field instead of the time field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='EXIF_TAG_MDSAMPLE_INFO']"
		[Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			// ExifTagMdsampleInfo is the last getter in the class; it follows the same static,
			// read-only, uncached pattern as the others.
			get {
				// The key "EXIF_TAG_MDSAMPLE_INFO" plus the TagInfo descriptor selects the field,
				// and TransferLocalRef hands the local reference to GetObject for release.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(FieldType._members.StaticFields.GetObjectValue("EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
}
