/*
 * Exposes Java static fields to C# as read-only static properties of the nested InterfaceConsts
 * class: TIFF directory-type markers, single field-type objects, arrays of field types, and GPS
 * tag descriptors from altitude through latitude. Each getter takes the same two steps. First it
 * reads the Java field through _members.StaticFields.GetObjectValue, using a "NAME.signature"
 * string. Then it wraps the returned local JNI reference as a managed object, or as an IList for
 * array fields, and hands ownership of that reference to the wrapper. Nothing is cached, so the
 * properties share no state beyond _members and can be read in any order.
 */
namespace Org.Apache.Sanselan.Formats.Tiff;

public partial class TiffImageParser : ImageParser {

	public static partial class InterfaceConsts {

		/// <summary>
		/// <para>Java field <c>EXIF_DIRECTORY_UNKNOWN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
			// Each read goes back to the JVM, because no C# field keeps the result. A caller that
			// reads this property inside a loop pays for one JNI field lookup and one wrapper
			// resolution on every pass.
			get {
				// The string splits at its only dot into a field name and a JNI type signature,
				// since signatures separate package parts with slashes. Here
				// EXIF_DIRECTORY_UNKNOWN is the name. In the signature, L...; marks an object type
				// and $ marks the nested Java class ExifDirectoryType inside
				// TiffDirectoryConstants. The signature must match the Java field's declared type
				// exactly, or the lookup fails.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// TransferLocalRef hands the local reference held in _ret to the returned wrapper,
				// which then becomes responsible for releasing it. For that reason _ret must not
				// be used or deleted after this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>TIFF_DIRECTORY_IFD0</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
			// This getter repeats the ExifDirectoryUnknown pattern. Only the field name before the
			// dot changes, so all six directory-type properties share one signature.
			get {
				// Every directory-type string carries the same signature, so only the name
				// separates these lookups. A wrong name that does exist returns a different
				// constant with no error. A name that does not exist fails only at run time, when
				// the JNI lookup runs, and is not caught at compile time.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				// The type argument must name the class that the Java object is wrapped as. Here
				// it agrees with the signature in the preceding line,
				// TiffDirectoryConstants$ExifDirectoryType.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>TIFF_DIRECTORY_IFD1</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
			get {
				// IFD1 is read independently of IFD0, and the two are separate Java fields.
				// Reading one property never triggers or depends on a read of the other.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>TIFF_DIRECTORY_IFD2</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
			get {
				// To add another directory constant, copy this getter and change three things in
				// step: the Register name, the property name, and the field name inside the
				// string.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>TIFF_DIRECTORY_IFD3</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
			get {
				// IFD3 follows the same name-only variation as IFD0 through IFD2. Its signature
				// text is byte-for-byte the same as theirs.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>TIFF_DIRECTORY_ROOT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
			get {
				// TIFF_DIRECTORY_ROOT uses the same ExifDirectoryType signature as the numbered
				// directories, so it comes back through the same wrapper type even though its name
				// is not numbered.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPES</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes {
			// FIELD_TYPES is an array field, so this getter returns an IList<FieldType> rather
			// than a single wrapper. The object behind that interface is produced by JavaArray.
			get {
				// The leading [ in the signature marks a one-dimensional Java array whose elements
				// are FieldType. Without it, JNI would look for a non-array field of that name and
				// the lookup would fail.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// JavaArray<FieldType>.FromJniHandle takes ownership of the local array reference,
				// just as GetObject does for single objects. Callers use Count and the indexer of
				// the returned list to reach the Java array's elements.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_ANY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny {
			// FIELD_TYPE_ANY has the same array signature as FIELD_TYPES. The two differ only in
			// which Java array they read, and nothing here checks the contents or length of
			// either.
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// Elements of the returned list are typed as the base FieldType, whatever concrete
				// objects the Java array holds.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_ASCII</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii {
			// This property is declared with the concrete class FieldTypeASCII rather than the
			// base FieldType that several later properties use. It must match the class the Java
			// field is declared with.
			get {
				// The signature ends in FieldTypeASCII. JNI requires the field's declared type to
				// appear here, so writing FieldType instead would make the lookup fail, even if
				// the object stored in the field would fit either.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
				// The type argument matches the concrete class in the signature, so callers can
				// use FieldTypeASCII members without casting.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_BYTE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte {
			get {
				// FIELD_TYPE_BYTE also uses its concrete class, FieldTypeByte, in both the
				// property type and the signature. The two must stay in agreement with each other.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_ANY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny {
			// The FIELD_TYPE_DESCRIPTION_* properties from here through UNKNOWN are all FieldType
			// arrays with an identical signature. Each one is a separate Java array, read fresh on
			// every access.
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_ASCII</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii {
			get {
				// This getter differs from the ANY variant above only in the field name. The array
				// signature and the wrapping step are unchanged.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_BYTE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte {
			get {
				// For example, reading FieldTypeDescriptionByte passes
				// "FIELD_TYPE_DESCRIPTION_BYTE" plus the FieldType array signature to
				// GetObjectValue. The returned handle is then wrapped here as an IList<FieldType>.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort {
			get {
				// A name that joins two types, such as BYTE_OR_SHORT, still yields one flat
				// FieldType array. The getter itself does no splitting or merging.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_LONG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong {
			get {
				// FIELD_TYPE_DESCRIPTION_LONG is read exactly like the BYTE variant, with only the
				// name swapped.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort {
			get {
				// LONG_OR_SHORT is its own Java field and is distinct from SHORT_OR_LONG further
				// down. Each string selects exactly one of them.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_RATIONAL</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational {
			get {
				// The RATIONAL description array uses the same FieldType element signature, not
				// FieldTypeRational. The element type stays the base class for every description
				// array.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_SHORT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort {
			get {
				// SHORT follows the same single-name pattern as BYTE and LONG above.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong {
			get {
				// Swapping this string with the LONG_OR_SHORT one would silently return the other
				// array instead of failing, because both fields exist and share one signature.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DESCRIPTION_UNKNOWN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				// UNKNOWN is the last of the description arrays. It is read and wrapped exactly
				// like the others.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_DOUBLE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble {
			// FIELD_TYPE_DOUBLE is declared only as the base FieldType, in both the property and
			// the signature. Callers therefore see only the FieldType surface of the result.
			get {
				// The signature names FieldType rather than a more specific class. It has to stay
				// that way as long as the Java field is declared as FieldType.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_FLOAT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat {
			get {
				// FIELD_TYPE_FLOAT matches DOUBLE in using the base FieldType signature and return
				// type.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_LONG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong {
			// LONG switches back to a concrete class, FieldTypeLong. Across the single field types
			// shown, the BYTE, SHORT, LONG, RATIONAL and ASCII properties use concrete classes.
			// The signed, floating-point, UNDEFINED and UNKNOWN properties use the base FieldType.
			get {
				// The class named after the last slash must stay FieldTypeLong to match the
				// property type and the Java field. Changing only one of the three breaks either
				// the lookup or the conversion.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_RATIONAL</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational {
			// RATIONAL is declared as FieldTypeRational. This is the unsigned counterpart of
			// FIELD_TYPE_SRATIONAL below, which is declared only as FieldType.
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
				// The wrapper comes back as FieldTypeRational, so its specific members are
				// available without a cast.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_SBYTE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte {
			get {
				// FIELD_TYPE_SBYTE uses the base FieldType signature, unlike FIELD_TYPE_BYTE,
				// which names FieldTypeByte. Copying one getter to make the other therefore needs
				// the class name changed too.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_SHORT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort {
			get {
				// SHORT names FieldTypeShort in its signature, matching its property type.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_SLONG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong {
			get {
				// SLONG uses the base FieldType, just as SBYTE and SSHORT do.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_SRATIONAL</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational {
			get {
				// SRATIONAL's signature names FieldType, not FieldTypeRational. Its result offers
				// only FieldType members.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_SSHORT</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort {
			get {
				// FIELD_TYPE_SSHORT is read with the base signature. Its getter is identical to
				// SBYTE's except for the name.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_UNDEFINED</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined {
			get {
				// UNDEFINED is declared as the base FieldType. It is a single object, not an array
				// like the description fields above.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>FIELD_TYPE_UNKNOWN</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown {
			get {
				// UNKNOWN is a single FieldType and is separate from
				// FIELD_TYPE_DESCRIPTION_UNKNOWN, which is an array. The two strings differ in
				// both name and signature.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>ALL_GPS_TAGS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ALL_GPS_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags {
			// ALL_GPS_TAGS returns a list of TagInfo descriptors instead of field types. The
			// element class comes from the constants package rather than the fieldtypes package.
			get {
				// The [ prefix again marks an array, here with element type TagInfo. Leaving out
				// the [ would look for a single TagInfo field and the lookup would fail.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("ALL_GPS_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// FromJniHandle takes over the array's local reference, and the list it returns is
				// typed IList<TagInfo>.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_ALTITUDE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude {
			// Each GPS tag property from here on returns one TagInfo. They all share a single
			// signature and differ only in the field name.
			get {
				// The signature is the plain object form of TagInfo, without [, because
				// GPS_TAG_GPS_ALTITUDE holds a single descriptor.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_ALTITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_ALTITUDE_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_ALTITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef {
			get {
				// Each _REF tag is its own Java field and its own TagInfo, read independently of
				// the tag it accompanies. ALTITUDE_REF does not come from ALTITUDE.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_ALTITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_AREA_INFORMATION</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_AREA_INFORMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
			get {
				// AREA_INFORMATION is looked up with the same TagInfo signature as every other GPS
				// tag. A misspelled name fails only when this getter runs.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_AREA_INFORMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DATE_STAMP</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DATE_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
			get {
				// DATE_STAMP is read by name alone. Nothing here checks what the returned
				// descriptor describes.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DATE_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_BEARING</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
			get {
				// DEST_BEARING and DEST_BEARING_REF below are two separate lookups, which may be
				// read in either order.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_BEARING_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_DISTANCE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
			get {
				// DEST_DISTANCE follows the same TagInfo pattern as the other GPS tags.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_DISTANCE_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_LATITUDE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
			get {
				// DEST_LATITUDE and DEST_LONGITUDE each have a matching _REF field, and each of
				// the four is fetched on its own.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_LATITUDE_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_LONGITUDE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
			get {
				// DEST_LONGITUDE differs from DEST_LATITUDE only in the field name inside the
				// string.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DEST_LONGITUDE_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DIFFERENTIAL</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DIFFERENTIAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
			get {
				// DIFFERENTIAL is read and wrapped as a TagInfo exactly like the other GPS tags.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DIFFERENTIAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_DOP</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_DOP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
			get {
				// The name GPS_TAG_GPS_DOP must match the Java field exactly, since JNI field
				// names are case-sensitive.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DOP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_IMG_DIRECTION</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
			get {
				// IMG_DIRECTION and IMG_DIRECTION_REF are separate TagInfo fields with identical
				// signatures.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_IMG_DIRECTION_REF</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
			get {
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// <para>Java field <c>GPS_TAG_GPS_LATITUDE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("GPS_TAG_GPS_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
			get {
				// GPS_TAG_GPS_LATITUDE is the last GPS tag read in this class. Like every getter
				// above, it performs a fresh JNI lookup on each access.
				global::Java.Interop.JniObjectReference _ret = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Ownership of the local reference passes to the TagInfo wrapper, so _ret goes out
				// of scope here without being released by this code.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
