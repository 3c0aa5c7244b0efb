/*
 * Exposes Java static fields of type TagInfo, declared on the Java TiffField class, as read-only
 * C# static properties grouped under InterfaceConsts. Every getter follows the same three steps.
 * It names its field with a constant id made of the Java field name, a dot and the JNI type
 * descriptor. It reads the field's current value through _members.StaticFields. It then wraps the
 * returned local reference in a managed TagInfo peer. Nothing is stored on the C# side, so each
 * access reads from the Java runtime again, and the getters share only _members, so they can be
 * called in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	public partial class TiffField : global::Java.Lang.Object
	{


		public static partial class InterfaceConsts
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MDSCALE_PIXEL']"
			[Register("EXIF_TAG_MDSCALE_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel
			{
				// Each read goes through JNI, so the result reflects the Java static field at the
				// moment of the call rather than a value captured when the class was first
				// touched.
				get
				{
					// The id has two parts joined by a dot: the exact Java field name, then the
					// JNI descriptor of its type, which is built from
					// org.apache.sanselan.formats.tiff.constants.TagInfo by turning dots into
					// slashes and wrapping the result in L and a semicolon.
					const string __id = "EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					// GetObjectValue returns a JNI local reference to whatever object the Java
					// field holds, and this getter owns that reference until the next line hands
					// it on.
					var __v = _members.StaticFields.GetObjectValue(__id);
					// TransferLocalRef passes ownership of the local reference to GetObject, which
					// releases it once the managed peer exists, so __v must not be deleted or used
					// again after this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_METERING_MODE']"
			[Register("EXIF_TAG_METERING_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode
			{
				get
				{
					// The text before the dot must match the Java field name character for
					// character, including case. The C# property name plays no part in the lookup,
					// so renaming ExifTagMeteringMode is harmless, but editing this string is not.
					const string __id = "EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// A Java field holding null comes back as a zero handle, and GetObject then
					// returns null, so callers of ExifTagMeteringMode should be ready for a null
					// TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MIN_SAMPLE_VALUE']"
			[Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue
			{
				get
				{
					// Because the id is a compile-time constant, a wrong name or descriptor is
					// only caught when the getter first runs, where the field lookup fails with an
					// exception instead of yielding null.
					const string __id = "EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// The generic argument TagInfo agrees with the descriptor in the id, so the
					// Java value is a TagInfo or a subclass of it and can be wrapped directly
					// under this managed type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL']"
			[Register("EXIF_TAG_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel
			{
				get
				{
					// The Register attribute above and the prefix of this id both carry
					// EXIF_TAG_MODEL. If one is changed, the other must be changed to match, or
					// the binding metadata and the runtime lookup will refer to different Java
					// fields.
					const string __id = "EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// The returned wrapper is created from the handle on every call, so callers
					// wanting one stable reference across many reads should store the result
					// themselves rather than calling ExifTagModel again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_2']"
			[Register("EXIF_TAG_MODEL_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2
			{
				get
				{
					// The Java field is EXIF_TAG_MODEL_2 with an underscore before the digit,
					// while the C# property is ExifTagModel2. Only this string is used for the
					// lookup, so it keeps the Java spelling.
					const string __id = "EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// Like every getter here, this one leaves nothing to clean up: the local
					// reference is consumed by GetObject, and the managed peer it returns is the
					// caller's to use.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_TIE_POINT']"
			[Register("EXIF_TAG_MODEL_TIE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint
			{
				get
				{
					// EXIF_TAG_MODEL_TIE_POINT is resolved by name plus type, so a Java field with
					// the same name but a different type would not match this descriptor.
					const string __id = "EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					// The local reference in __v is valid only within the current JNI frame on
					// this thread, which is why it is turned into a managed object before the
					// getter returns rather than kept in a field.
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODEL_TRANSFORM']"
			[Register("EXIF_TAG_MODEL_TRANSFORM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform
			{
				get
				{
					// EXIF_TAG_MODEL_TRANSFORM and the two MODEL ids above share a prefix, but
					// lookup uses the whole name before the dot, so each resolves to its own Java
					// field.
					const string __id = "EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODE_NUMBER']"
			[Register("EXIF_TAG_MODE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber
			{
				get
				{
					const string __id = "EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// ExifTagModeNumber reads EXIF_TAG_MODE_NUMBER, which differs from
					// EXIF_TAG_MODEL only by its letters after MODE. A typo here would silently
					// bind a neighbouring field if that name also existed with the same type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MODIFY_DATE']"
			[Register("EXIF_TAG_MODIFY_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate
			{
				get
				{
					// The descriptor is the same for every field in this class, so when copying a
					// getter, the name before the dot is the only part to change, as shown for
					// EXIF_TAG_MODIFY_DATE.
					const string __id = "EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// The getter performs no conversion of its own; any reading of the TagInfo
					// contents happens through members of the returned managed peer.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_MOIRE_FILTER']"
			[Register("EXIF_TAG_MOIRE_FILTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter
			{
				get
				{
					// EXIF_TAG_MOIRE_FILTER is looked up through the same _members table as every
					// other property here, so they all resolve against one Java class.
					const string __id = "EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// If the JNI read on the previous line throws, this line is never reached, and
					// no local reference is left for the caller to release.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NOISE_1']"
			[Register("EXIF_TAG_NOISE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1
			{
				get
				{
					// EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 below differ only in their final
					// digit, which must match the Java field exactly, since C# names ExifTagNoise1
					// and ExifTagNoise2 drop the underscore.
					const string __id = "EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NOISE_2']"
			[Register("EXIF_TAG_NOISE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2
			{
				get
				{
					// The suffix _2 is part of the Java name here; dropping it would instead bind
					// to any field named EXIF_TAG_NOISE, if one exists with this type.
					const string __id = "EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_NUMBEROF_INKS']"
			[Register("EXIF_TAG_NUMBEROF_INKS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks
			{
				get
				{
					// The Java name EXIF_TAG_NUMBEROF_INKS is written as a single token NUMBEROF.
					// The C# property keeps that spelling as ExifTagNumberofInks, and the id must
					// keep it too.
					const string __id = "EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// JniHandleOwnership.TransferLocalRef is the right mode here because
					// GetObjectValue returned a fresh local reference. A borrowed or global
					// reference would need a different ownership value.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_APPLICATION_SELECTOR']"
			[Register("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector
			{
				get
				{
					// EXIF_TAG_OCE_APPLICATION_SELECTOR and the other OCE ids that follow each
					// name a separate Java field. Sharing a prefix gives them no shared state on
					// the C# side.
					const string __id = "EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_IDNUMBER']"
			[Register("EXIF_TAG_OCE_IDNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber
			{
				get
				{
					// IDNUMBER is one word in the Java field EXIF_TAG_OCE_IDNUMBER, which is why
					// the property is ExifTagOceIdnumber and why the id has no underscore between
					// ID and NUMBER.
					const string __id = "EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_IMAGE_LOGIC']"
			[Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic
			{
				get
				{
					// EXIF_TAG_OCE_IMAGE_LOGIC is read fresh on each access, so two calls made
					// around a change to the Java static would return wrappers for different
					// TagInfo objects.
					const string __id = "EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OCE_SCANJOB_DESC']"
			[Register("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc
			{
				get
				{
					// SCANJOB stays as one word in EXIF_TAG_OCE_SCANJOB_DESC, matching the Java
					// field, while the C# name shortens nothing further than
					// ExifTagOceScanjobDesc.
					const string __id = "EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OFFSET_SCHEMA']"
			[Register("EXIF_TAG_OFFSET_SCHEMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema
			{
				get
				{
					// EXIF_TAG_OFFSET_SCHEMA follows the same name-dot-descriptor layout. The dot
					// is the only separator, so a field name containing a dot would not be
					// expressible in this form.
					const string __id = "EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OLD_SUBFILE_TYPE']"
			[Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType
			{
				get
				{
					// EXIF_TAG_OLD_SUBFILE_TYPE resolves independently of the other properties;
					// reading it does not depend on any other getter having run first.
					const string __id = "EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OPIPROXY']"
			[Register("EXIF_TAG_OPIPROXY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
			{
				get
				{
					// OPIPROXY is a single token in the Java field EXIF_TAG_OPIPROXY, and the
					// property ExifTagOpiproxy mirrors it without adding word breaks.
					const string __id = "EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR']"
			[Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
			{
				get
				{
					// The Java name here contains a doubled underscore between OPTO and ELECTRIC.
					// The C# name ExifTagOptoElectricConvFactor collapses it, but the id and the
					// Register value both keep both underscores because the lookup needs the exact
					// Java spelling.
					const string __id = "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// The ownership transfer here is the same as in the other getters, so the
					// unusual field name above affects only the lookup and not how the result is
					// wrapped.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIENTATION']"
			[Register("EXIF_TAG_ORIENTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
			{
				get
				{
					// EXIF_TAG_ORIENTATION is read as an object reference; the TagInfo it returns
					// describes the tag rather than holding an orientation value from any image.
					const string __id = "EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_DATA']"
			[Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
			{
				get
				{
					// EXIF_TAG_ORIGINAL_RAW_FILE_DATA and EXIF_TAG_ORIGINAL_RAW_FILE_NAME below
					// differ only after FILE, so the full suffix must be kept intact for each to
					// find its own field.
					const string __id = "EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_NAME']"
			[Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
			{
				get
				{
					// As with every getter here, a mismatch between this id and the Java class
					// surfaces as an exception on first access of ExifTagOriginalRawFileName, not
					// when the assembly loads.
					const string __id = "EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OTHER_IMAGE_LENGTH']"
			[Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
			{
				get
				{
					// EXIF_TAG_OTHER_IMAGE_LENGTH pairs with EXIF_TAG_OTHER_IMAGE_START in the
					// next property. Each is a separate static field, read through its own id.
					const string __id = "EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OTHER_IMAGE_START']"
			[Register("EXIF_TAG_OTHER_IMAGE_START")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
			{
				get
				{
					// EXIF_TAG_OTHER_IMAGE_START uses the same descriptor string as its
					// neighbours, so only the field name before the dot distinguishes this lookup.
					const string __id = "EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_OWNER_NAME']"
			[Register("EXIF_TAG_OWNER_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
			{
				get
				{
					// EXIF_TAG_OWNER_NAME is fetched through StaticFields because it is a static
					// Java field. An instance field would need a receiver object, and this getter
					// supplies none.
					const string __id = "EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PAGE_NAME']"
			[Register("EXIF_TAG_PAGE_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
			{
				get
				{
					// EXIF_TAG_PAGE_NAME and EXIF_TAG_PAGE_NUMBER below share everything up to
					// their last word, which alone selects the field.
					const string __id = "EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PAGE_NUMBER']"
			[Register("EXIF_TAG_PAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
			{
				get
				{
					const string __id = "EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// A null result is possible whenever the Java static is null, so code reading
					// ExifTagPageNumber should test for null before using the TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PHOTOMETRIC_INTERPRETATION']"
			[Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
			{
				get
				{
					// EXIF_TAG_PHOTOMETRIC_INTERPRETATION is matched by its full name. Length
					// plays no role, so longer ids like this one cost the same single lookup as
					// short ones.
					const string __id = "EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PHOTOSHOP_SETTINGS']"
			[Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
			{
				get
				{
					// EXIF_TAG_PHOTOSHOP_SETTINGS names a static field on the Java TiffField class
					// bound by _members, not on TagInfo, even though TagInfo is the field's type.
					const string __id = "EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_FORMAT']"
			[Register("EXIF_TAG_PIXEL_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
			{
				get
				{
					// EXIF_TAG_PIXEL_FORMAT opens a run of three PIXEL ids, each read
					// independently. Their order in this class has no effect on the lookups.
					const string __id = "EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_INTENSITY_RANGE']"
			[Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
			{
				get
				{
					// EXIF_TAG_PIXEL_INTENSITY_RANGE follows the same pattern, and the const keeps
					// the id fixed at compile time so it cannot be altered at run time.
					const string __id = "EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PIXEL_SCALE']"
			[Register("EXIF_TAG_PIXEL_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
			{
				get
				{
					// EXIF_TAG_PIXEL_SCALE differs from EXIF_TAG_MDSCALE_PIXEL at the top of this
					// class in word order. Each id names only the Java field it spells.
					const string __id = "EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PLANAR_CONFIGURATION']"
			[Register("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
			{
				get
				{
					// EXIF_TAG_PLANAR_CONFIGURATION is read through a static-field read on each
					// call; no TiffField instance is needed to reach it.
					const string __id = "EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREDICTOR']"
			[Register("EXIF_TAG_PREDICTOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
			{
				get
				{
					// EXIF_TAG_PREDICTOR uses the shared TagInfo descriptor. If the Java field's
					// declared type changed, this descriptor would have to change with it for the
					// lookup to succeed.
					const string __id = "EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
			{
				get
				{
					// The six PREVIEW_IMAGE ids that start here differ in two places, LENGTH or
					// START and then IFD0, MAKER_NOTES or SUB_IFD1. Both parts must be right for
					// the intended field to be found.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
			{
				get
				{
					// EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES is the longest name in this group,
					// and the whole of it, up to the dot, is the Java field name.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
			{
				get
				{
					// SUB_IFD1 keeps its underscores in the Java name
					// EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1, while the C# name
					// ExifTagPreviewImageLengthSubIfd1 drops them.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_IFD0']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
			{
				get
				{
					// EXIF_TAG_PREVIEW_IMAGE_START_IFD0 pairs with the LENGTH_IFD0 id above, but
					// the two are separate fields with no link made on the C# side.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
			{
				get
				{
					// EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES is read like the rest. Nothing in
					// this getter ties its result to the matching LENGTH property.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1']"
			[Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
			{
				get
				{
					// EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1 closes the PREVIEW_IMAGE group. Its
					// digit 1 belongs to the Java name and must not be renumbered.
					const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PRIMARY_CHROMATICITIES']"
			[Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
			{
				get
				{
					// EXIF_TAG_PRIMARY_CHROMATICITIES is resolved on the Java side by name and
					// descriptor together. Both must match the declaration exactly for the read to
					// succeed.
					const string __id = "EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PRINT_IM']"
			[Register("EXIF_TAG_PRINT_IM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
			{
				get
				{
					// The Java field is EXIF_TAG_PRINT_IM, and the C# name ExifTagPrintIm keeps
					// the final IM as one token rather than expanding it.
					const string __id = "EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PROCESSING_SOFTWARE']"
			[Register("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware
			{
				get
				{
					// EXIF_TAG_PROCESSING_SOFTWARE is read without any locking in this getter, so
					// each call simply returns the field as seen at that moment.
					const string __id = "EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_PROFILE_TYPE']"
			[Register("EXIF_TAG_PROFILE_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType
			{
				get
				{
					// EXIF_TAG_PROFILE_TYPE follows the shared layout. Only the text before the
					// dot changes from the property above.
					const string __id = "EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RASTER_PADDING']"
			[Register("EXIF_TAG_RASTER_PADDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding
			{
				get
				{
					// EXIF_TAG_RASTER_PADDING returns a managed peer for the TagInfo, not a
					// number. Any padding value would come from using that TagInfo elsewhere.
					const string __id = "EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RATING']"
			[Register("EXIF_TAG_RATING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating
			{
				get
				{
					// EXIF_TAG_RATING and EXIF_TAG_RATING_PERCENT below are separate fields. A
					// lookup for the shorter name does not match the longer one, because the whole
					// name must match.
					const string __id = "EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RATING_PERCENT']"
			[Register("EXIF_TAG_RATING_PERCENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent
			{
				get
				{
					const string __id = "EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// A failed read on the previous line throws before this point, so
					// ExifTagRatingPercent never returns a wrapper built from an invalid handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RAW_DATA_UNIQUE_ID']"
			[Register("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId
			{
				get
				{
					// EXIF_TAG_RAW_DATA_UNIQUE_ID keeps its Java spelling with ID as a separate
					// word, matching the property name ExifTagRawDataUniqueId.
					const string __id = "EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_RAW_FILE']"
			[Register("EXIF_TAG_RAW_FILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile
			{
				get
				{
					// EXIF_TAG_RAW_FILE is a complete field name of its own and is distinct from
					// the longer ORIGINAL_RAW_FILE ids earlier in this class.
					const string __id = "EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_REDUCTION_MATRIX_1']"
			[Register("EXIF_TAG_REDUCTION_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1
			{
				get
				{
					// EXIF_TAG_REDUCTION_MATRIX_1 carries the digit as part of the Java name, and
					// the property ExifTagReductionMatrix1 drops only the underscore before it.
					const string __id = "EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue(__id);
					// This final getter ends the same way as the others, with GetObject taking
					// over the local reference and returning a TagInfo peer, or null for a null
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
