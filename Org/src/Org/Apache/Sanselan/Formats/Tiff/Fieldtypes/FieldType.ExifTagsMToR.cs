/*
 * Exposes a group of Java static TagInfo constants from the bound Java library as read-only C#
 * properties nested in FieldType.InterfaceConsts. Every property pairs a Register attribute naming
 * the Java field with a getter. The getter asks the class's _members table for the static field's
 * object reference and wraps that reference as a managed TagInfo. Nothing is cached or shared
 * between the getters beyond _members, so the properties can be read in any order and each read
 * crosses into the Java runtime again.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	/// <summary>
	///  A generic field type. 
	/// </summary>
	/// <remarks>
	///  A generic field type. 
	///  <p>
	///  Has static instances of each type that can be used to create a TextDirectoryEntry, eg.
	///  <pre>FieldType.LONG.create(TiffConstants.EXIF_TAG_SUB_IFD_POINTER, new int[] { offset });</pre>
	/// </remarks>
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeAscii" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeDouble" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeFloat" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeSLong" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeSRational" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeSShort" />
	/// <seealso cref="Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeUndefined" />
	public abstract partial class FieldType : Org.Apache.Sanselan.Common.BinaryFileFunctions
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The string in Register must match the Java static field name exactly, because the
			/// binding layer uses it to link this property to that field; the C# property name can
			/// differ from it freely.
			/// </summary>
			[Register("EXIF_TAG_MOIRE_FILTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter
			{
				// The lookup key is the field name, a dot, then the field's JNI type descriptor,
				// with "L" before the slash-separated class path and ";" after it. GetObjectValue
				// returns a local JNI reference, and GetObject wraps its Handle as a managed
				// TagInfo. TransferLocalRef hands the local reference to the wrapper, which
				// releases it, so callers have no reference to free.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This getter follows the same pattern as the others; if the Java class has no field
			/// with this name and descriptor, the lookup fails when the property is read, not when
			/// the assembly loads.
			/// </summary>
			[Register("EXIF_TAG_PROFILE_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType
			{
				// Each read runs a fresh JNI static-field read, so code that uses this tag inside
				// a loop can store the returned TagInfo in a local rather than reading the
				// property on every pass.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Register name, the descriptor's field-name part, and the Java field must all
			/// spell the same name; changing one without the others breaks only this property.
			/// </summary>
			[Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue
			{
				// When the Java static field holds null, the reference handle is zero and
				// GetObject gives back null, so callers that may meet an unset field should check
				// the result.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// OtherImageLength and OtherImageStart are two separate Java fields, each read by its
			/// own getter; nothing here ties the two reads together.
			/// </summary>
			[Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
			{
				// Reading a static field through JNI lets the Java runtime initialize the owning
				// Java class first if it has not yet been initialized, so the first read of any
				// property here can cost more than later reads.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_OTHER_IMAGE_START")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
			{
				// Because ownership of the local reference passes to the wrapper, repeated reads
				// in a tight loop do not pile up local references on the JNI side.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name ends in "_1" and the C# name drops the underscore to give
			/// ExifTagNoise1; the Register string keeps the Java spelling.
			/// </summary>
			[Register("EXIF_TAG_NOISE_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1
			{
				// The type argument to GetObject fixes the static result type as TagInfo; the
				// descriptor after the dot must name the same Java class, or the field lookup
				// fails.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Register attribute is metadata only; the getter does not read it and looks up
			/// its field through the literal string passed to GetObjectValue.
			/// </summary>
			[Register("EXIF_TAG_RASTER_PADDING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding
			{
				// The JNI call runs on the calling thread, so this property can be read from any
				// thread the Java runtime is attached to.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// ExifTagModel and ExifTagModel2 below are distinct Java fields with distinct lookup
			/// keys; each is its own property, and neither is derived from the other.
			/// </summary>
			[Register("EXIF_TAG_MODEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Properties here carry no setter, so code can only read these constants; any change
			/// to the value happens on the Java side.
			/// </summary>
			[Register("EXIF_TAG_OFFSET_SCHEMA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name OLD_SUBFILE_TYPE maps to OldSubfileType by dropping underscores and
			/// capitalizing each word, the same rule the other properties follow.
			/// </summary>
			[Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name EXIF_TAG_OPIPROXY has no underscore after OPI, so the C# name stays
			/// ExifTagOpiproxy with a single capital letter.
			/// </summary>
			[Register("EXIF_TAG_OPIPROXY")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java field name holds a double underscore between OPTO and ELECTRIC; the C# name
			/// collapses it, but both the Register string and the lookup key must keep the double
			/// underscore to find the field.
			/// </summary>
			[Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
			{
				// The lookup key copies the double underscore as well; a single underscore here
				// would name a different, absent field and the read would fail.
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Like every getter in this group, this property returns whatever TagInfo object the
			/// Java field holds at the moment of the read.
			/// </summary>
			[Register("EXIF_TAG_ORIENTATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// OriginalRawFileData and OriginalRawFileName are separate static fields read
			/// independently, so neither depends on the other.
			/// </summary>
			[Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name MDSCALE_PIXEL keeps MDSCALE as one word, which becomes Mdscale in the
			/// C# name.
			/// </summary>
			[Register("EXIF_TAG_MDSCALE_PIXEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Grouping under InterfaceConsts is the only link between these properties and
			/// FieldType; the getters use no FieldType instance state.
			/// </summary>
			[Register("EXIF_TAG_METERING_MODE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The "_2" suffix becomes a plain digit in ExifTagModel2, matching the Noise1 and
			/// Noise2 pattern elsewhere in the group.
			/// </summary>
			[Register("EXIF_TAG_MODEL_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// ModelTiePoint and ModelTransform follow the same read-and-wrap path; a failure
			/// reading one does not affect reading the other.
			/// </summary>
			[Register("EXIF_TAG_MODEL_TIE_POINT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_MODEL_TRANSFORM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// MODE_NUMBER and MODEL are spelled differently and map to ExifTagModeNumber and
			/// ExifTagModel; care is needed not to swap the two lookup strings when editing.
			/// </summary>
			[Register("EXIF_TAG_MODE_NUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The getter returns the TagInfo object itself; this code does not format or interpret
			/// it.
			/// </summary>
			[Register("EXIF_TAG_MODIFY_DATE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Noise2 pairs by name with Noise1 above, but the two lookups are independent and
			/// neither falls back to the other.
			/// </summary>
			[Register("EXIF_TAG_NOISE_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// NUMBEROF stays one word in the Java name, so the C# name is ExifTagNumberofInks with
			/// a lowercase "of".
			/// </summary>
			[Register("EXIF_TAG_NUMBEROF_INKS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The four OCE properties from here on share a prefix only in their names; each
			/// resolves its own static field.
			/// </summary>
			[Register("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name OCE_IDNUMBER keeps IDNUMBER as one word, giving Idnumber in the C#
			/// name.
			/// </summary>
			[Register("EXIF_TAG_OCE_IDNUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// SCANJOB_DESC keeps SCANJOB as one word, so the C# name reads OceScanjobDesc.
			/// </summary>
			[Register("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This property, like the rest, builds a new lookup on each access rather than keeping
			/// a static backing field in C#.
			/// </summary>
			[Register("EXIF_TAG_OWNER_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_PAGE_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// PageName and PageNumber are two fields with keys that differ only after PAGE_, so an
			/// edit to one key must not touch the other.
			/// </summary>
			[Register("EXIF_TAG_PAGE_NUMBER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// A read can raise a Java exception surfaced as a managed exception if the Java class
			/// cannot be loaded or initialized; callers see it at the property access.
			/// </summary>
			[Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// PHOTOSHOP_SETTINGS is a plain static field like the others, and its getter returns
			/// the TagInfo stored there.
			/// </summary>
			[Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The three PreviewImageLength properties differ only in their suffix (IFD0,
			/// MAKER_NOTES, SUB_IFD1), and each suffix is part of a distinct Java field name.
			/// </summary>
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// MAKER_NOTES becomes MakerNotes in the C# name while the lookup key keeps the Java
			/// spelling with the underscore.
			/// </summary>
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// SUB_IFD1 maps to SubIfd1; the digit stays attached to IFD in both the Java and C#
			/// names.
			/// </summary>
			[Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The three PreviewImageStart properties mirror the three PreviewImageLength ones
			/// above; a caller that needs both halves for one variant reads two properties.
			/// </summary>
			[Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Matching Start and Length properties share a suffix, so mixing suffixes between them
			/// gives the pair from two different variants.
			/// </summary>
			[Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The key here, like every other key in the group, ends with the TagInfo descriptor,
			/// because all these fields share that declared type.
			/// </summary>
			[Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java name PRINT_IM maps to ExifTagPrintIm with IM kept as one capitalized word.
			/// </summary>
			[Register("EXIF_TAG_PRINT_IM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Adding another constant to this group means repeating the attribute and getter pair
			/// with the new Java field name in both strings.
			/// </summary>
			[Register("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Rating and RatingPercent are separate fields; a key that is a prefix of another,
			/// such as RATING here, still matches only its own exact field.
			/// </summary>
			[Register("EXIF_TAG_RATING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The getter reads only EXIF_TAG_RATING_PERCENT; it does not consult or compute from
			/// the Rating field.
			/// </summary>
			[Register("EXIF_TAG_RATING_PERCENT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Pixel properties that follow are listed by Java name and not in alphabetical
			/// order; placement in the class has no effect on lookup.
			/// </summary>
			[Register("EXIF_TAG_PIXEL_FORMAT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// INTENSITY_RANGE maps to IntensityRange, following the same capitalization rule as
			/// the other multi-word names.
			/// </summary>
			[Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register("EXIF_TAG_PIXEL_SCALE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The getter wraps the Java value and does no validation of its own, so any checks on
			/// the tag's contents belong to the caller.
			/// </summary>
			[Register("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Each of these getters is a single expression body, so there is no step between the
			/// JNI read and the wrapping where a check could run.
			/// </summary>
			[Register("EXIF_TAG_PREDICTOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// UNIQUE_ID becomes UniqueId, and RAW_DATA becomes RawData, giving
			/// ExifTagRawDataUniqueId.
			/// </summary>
			[Register("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// ExifTagRawFile reads its field with the same JNI read and TransferLocalRef wrap as
			/// the getters above.
			/// </summary>
			[Register("EXIF_TAG_RAW_FILE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile
			{
				get { return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
		}
	}
}
