/*
 * Exposes a run of static TagInfo constants that live as static fields on the Java side, under the
 * nested InterfaceConsts class of TiffOutputField, as read-only C# properties. Each getter reads
 * its field through the shared _members accessor, naming the field by its Java name plus its JNI
 * type descriptor. It then wraps the returned reference as a managed TagInfo. No getter keeps any
 * state: every read crosses into Java again, and nothing is cached on the managed side. There is
 * no required order of calls, because each property stands alone and depends only on the static
 * field it names.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public partial class TiffOutputField : global::Java.Lang.Object
	{
		public static partial class InterfaceConsts {
			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FAX_RECV_PARAMS
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				// Read-only: the Java field is static, so no setter is bound, and values cannot be
				// written back from C#.
				get {
					// The lookup key has the form "FIELD.Ltype;", joining the Java field name to
					// its JNI descriptor. Both halves must match the Java class exactly, or the
					// static field lookup fails at run time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FAX_RECV_TIME
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				// Each access does a fresh JNI static field read. Callers that use the tag in a
				// loop can hold the result in a local instead.
				get {
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// wrapper, so the caller must not delete it separately.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FAX_SUB_ADDRESS
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				// Same getter pattern as the neighbours; only the field name inside the lookup
				// string differs.
				get {
					// If the Java field holds null, the handle is zero and GetObject returns null,
					// so callers should not assume a non-null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FILE_SOURCE
			[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				// The C# name comes from the Register attribute's Java name in PascalCase;
				// renaming the property leaves the Java binding unchanged.
				get {
					// The descriptor after the dot names the TagInfo class path with slashes, as
					// JNI requires, not with the dots of a C# namespace.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FILL_ORDER
			[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				// Stateless property; two reads may or may not give the same managed instance, so
				// compare tags by their contents rather than by reference.
				get {
					// Ownership of the local reference passes to the returned wrapper here, which
					// keeps the JNI local reference table from growing on repeated reads.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FLASH
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				// Plain static getter, with no argument checks, because there is no input to
				// check.
				get {
					// A misspelt field name in this string compiles fine but fails only when the
					// property is first read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FLASHPIX_VERSION
			[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				// The Java name runs FLASHPIX together, so the C# name keeps Flashpix as a single
				// word.
				get {
					// The same descriptor suffix is used for every TagInfo field in this class, so
					// copying this line for a new tag changes only the leading field name.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FLASH_ENERGY
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				// One of two flash energy tags; this one reads the field without the EXIF_IFD
				// suffix.
				get {
					// Reads the field whose name has no suffix; the next property reads a separate
					// Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FLASH_ENERGY_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				// Separate Java field from ExifTagFlashEnergy; both must be bound to reach both
				// constants.
				get {
					// The _EXIF_IFD suffix is part of the Java field name itself, so it must
					// appear before the dot in the lookup string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FNUMBER
			[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				// The Java name FNUMBER becomes Fnumber, with no inner capital, because the name
				// is one word in Java.
				get {
					// Lookup and wrap in one expression; any JNI failure surfaces as an exception
					// from this call, not as a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_LENGTH
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				// Ordinary static getter following the shared pattern.
				get {
					// GetObject is given the TagInfo type argument, so the result is typed without
					// a cast at the call site.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				// Digits in the Java name stay as they are, and the letters after them become
				// lower case, as in 35mm.
				get {
					// The whole Java field name, digits included, must appear verbatim before the
					// descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				// Paired with the _EXIF_IFD variant below; each property reads its own Java field.
				get {
					// Reads the field without the suffix.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				// The suffixed twin of ExifTagFocalPlaneResolutionUnit, backed by a distinct
				// static field.
				get {
					// Here the suffix sits inside the field name, ahead of the descriptor
					// separator.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_XRESOLUTION
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				// XRESOLUTION is one word in Java, so the C# name reads Xresolution rather than
				// XResolution.
				get {
					// Same wrap-and-transfer sequence as the rest: read the static field, take its
					// handle, and wrap it as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				// The _EXIF_IFD twin of the X resolution tag.
				get {
					// Lookup string carries the suffixed field name; dropping the suffix would
					// silently return the other tag instead.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_YRESOLUTION
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				// Y counterpart of the focal plane X resolution tag, with the same single-word
				// casing rule.
				get {
					// Unsuffixed field read, in the same way as its X counterpart.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				// The _EXIF_IFD twin of the Y resolution tag.
				get {
					// Each of the four focal plane resolution properties reads a different field,
					// so none can stand in for another.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FREE_BYTE_COUNTS
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				// Plain static getter; no caching, so each read goes through JNI again.
				get {
					// Returns the wrapper built from the local reference that GetObjectValue
					// returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_FREE_OFFSETS
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				// Follows the shared pattern unchanged.
				get {
					// Field name first, then the TagInfo descriptor, joined by a dot.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GAIN_CONTROL
			[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				// Read-only binding of a static Java constant.
				get {
					// The handle is passed straight to GetObject, so no intermediate managed
					// reference needs disposing here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GAMMA
			[global::Android.Runtime.Register ("EXIF_TAG_GAMMA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				// Single-word Java name, so the C# name is just Gamma after the prefix.
				get {
					// Same lookup and ownership transfer as the other getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GDALMETADATA
			[global::Android.Runtime.Register ("EXIF_TAG_GDALMETADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				// The Java name runs GDALMETADATA together, so the C# name keeps Gdalmetadata as
				// one word.
				get {
					// The lookup string must keep the Java spelling exactly, including its
					// run-together letters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GDALNO_DATA
			[global::Android.Runtime.Register ("EXIF_TAG_GDALNO_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				// Only the underscores in the Java name mark word breaks, giving GdalnoData.
				get {
					// The field name here has a single underscore before DATA, and the string must
					// keep it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GEO_TIFF_ASCII_PARAMS
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				// One of several GeoTIFF tags bound in this class, each read from its own field.
				get {
					// Standard static field read, wrapped as TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GEO_TIFF_DIRECTORY
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				// Same pattern; returns the TagInfo held in the named static field.
				get {
					// The local reference is owned by the wrapper once this returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				// Another GeoTIFF tag; reads only its own field.
				get {
					// The field name and descriptor must both match Java exactly.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GLOBAL_PARAMETERS_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				// IFD becomes Ifd in the C# name, following the same casing rule as the other
				// acronyms.
				get {
					// Ordinary lookup of the named static field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GPSINFO
			[global::Android.Runtime.Register ("EXIF_TAG_GPSINFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				// GPSINFO is one word in Java, giving Gpsinfo.
				get {
					// Same JNI read; a missing field would throw here rather than return null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GRAY_RESPONSE_CURVE
			[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				// Plain getter for the gray response curve constant.
				get {
					// Wraps the field's reference, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_GRAY_RESPONSE_UNIT
			[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				// Companion constant to the curve tag above; the two are separate fields.
				get {
					// Standard lookup and wrap.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_HALFTONE_HINTS
			[global::Android.Runtime.Register ("EXIF_TAG_HALFTONE_HINTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				// Read-only static binding.
				get {
					// Fresh JNI access on every call to this getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_HCUSAGE
			[global::Android.Runtime.Register ("EXIF_TAG_HCUSAGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				// The Java name HCUSAGE is kept as one word, Hcusage.
				get {
					// The string must keep the Java spelling exactly.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_HEIGHT_RESOLUTION
			[global::Android.Runtime.Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				// Plain getter, built like the others.
				get {
					// Standard static field lookup with ownership transfer.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_HOST_COMPUTER
			[global::Android.Runtime.Register ("EXIF_TAG_HOST_COMPUTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				// Returns the host computer tag constant, read each time it is accessed.
				get {
					// Same single-expression read and wrap.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_ICC_PROFILE
			[global::Android.Runtime.Register ("EXIF_TAG_ICC_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				// ICC becomes Icc under the same casing rule.
				get {
					// Field lookup uses the full Java name ahead of the descriptor.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_BYTE_COUNT
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				// Getter with no side effects beyond the JNI read.
				get {
					// Wraps the returned local reference, which the wrapper then owns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_COLOR_INDICATOR
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				// Standard static constant binding.
				get {
					// Same lookup pattern as the neighbouring getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_COLOR_VALUE
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				// Sibling of the color indicator tag, backed by a different field.
				get {
					// Reads and wraps the named field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_DATA_DISCARD
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				// Read-only static getter.
				get {
					// The descriptor is shared by every getter, so only the field name differs
					// here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_DEPTH
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				// Plain getter, following the same pattern.
				get {
					// Standard JNI read and wrap.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_DESCRIPTION
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				// Returns the image description tag constant.
				get {
					// Ownership of the local reference passes to the returned TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_HEIGHT
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				// One of two image height tags; this one reads the field without a suffix.
				get {
					// Reads the unsuffixed field only.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_HEIGHT_IFD0
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				// The IFD0 suffix keeps its digit, giving Ifd0, and it names a field separate from
				// ExifTagImageHeight.
				get {
					// The suffix _IFD0 must stay in the field name, or the lookup reaches a
					// different constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_HISTORY
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				// Paired with the _EXIF_IFD variant below.
				get {
					// Unsuffixed field read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_HISTORY_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				// The suffixed twin of ExifTagImageHistory, backed by its own static field.
				get {
					// The suffix belongs to the field name, ahead of the dot.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_ID
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_ID")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				// ID becomes Id in the C# name.
				get {
					// Standard lookup and wrap.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_LAYER
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_LAYER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				// Plain static getter.
				get {
					// Same transfer of the local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_NUMBER
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				// Paired with the _EXIF_IFD image number tag that follows.
				get {
					// Reads the field without the suffix.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// extern public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo EXIF_TAG_IMAGE_NUMBER_EXIF_IFD
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				// The suffixed twin of ExifTagImageNumber. Like every getter here, it performs a
				// fresh JNI read of its own static field on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle,  Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
