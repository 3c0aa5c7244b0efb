/*
 * Exposes Java static fields of type TagInfo as read-only static C# properties nested in
 * TiffImageParser.InterfaceConsts, so managed code can read these tag descriptors. Each getter
 * follows the same three steps: it forms a JNI field id from the Java field name and the TagInfo
 * type descriptor, asks _members.StaticFields for the object the field currently holds, and wraps
 * the returned local reference as a managed TagInfo. Nothing is cached on the managed side, so
 * each property read is a fresh JNI lookup. The properties share no state beyond _members and may
 * be read in any order. Adding a field means repeating the pattern with the exact Java name in
 * both the Register attribute and the id string.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Nio;
namespace Org.Apache.Sanselan.Formats.Tiff {
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register attribute with IsField=true ties this property to the Java static field
			/// EXIF_TAG_FAX_RECV_PARAMS; the name there and at the start of __id must match the
			/// Java field exactly, or the lookup fails when the property is read rather than at
			/// build time.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {
					// The id joins the field name, a dot and the JNI type descriptor of TagInfo
					// (L, the slash-separated class path, then a semicolon), so the lookup
					// resolves the field by both name and type.
					const string __id = "EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					// GetObjectValue returns a JNI local reference to whatever object the Java
					// field holds right now; the reference is valid only on this thread and only
					// until it is released.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives ownership of that local reference to GetObject, which
					// releases it after binding, so __v must not be used again; a null field gives
					// a zero handle and the getter returns null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same three-step read as ExifTagFaxRecvParams; only the Java field name in the
			/// attribute and in __id differs, so copying a block means changing both.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
				get {
					// The descriptor after the dot must name the Java field's declared type; a
					// field of another type would not resolve under this id.
					const string __id = "EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FAX_SUB_ADDRESS; the getter keeps no managed cache, so each property
			/// access costs one JNI static-field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
				get {
					const string __id = "EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps EXIF_TAG_FILE_SOURCE to ExifTagFileSource by PascalCasing the
			/// underscore-separated Java name, the naming rule every property in this block
			/// follows.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
				get {
					const string __id = "EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					// Any exception raised by the lookup is not caught here and reaches the caller
					// of the property.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Getter only: there is no setter, so the Java field EXIF_TAG_FILL_ORDER cannot be
			/// assigned through this binding.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
				get {
					const string __id = "EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static property: reading ExifTagFlash needs no TiffImageParser instance and touches
			/// no instance state.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
				get {
					const string __id = "EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The generic argument TagInfo matches the type in the descriptor string
					// above; the two must stay in step for the wrapper to fit the Java object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_FLASHPIX_VERSION becomes ExifTagFlashpixVersion; the word FLASHPIX is kept
			/// as one word, so the C# name follows the Java name as written.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
				get {
					const string __id = "EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FLASH_ENERGY, a different Java field from
			/// EXIF_TAG_FLASH_ENERGY_EXIF_IFD below; the two ids differ, so each property returns
			/// the object held by its own field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
				get {
					const string __id = "EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The _EXIF_IFD suffix is simply part of the Java field name here; the C# name keeps
			/// it as ExifIfd, and the lookup treats it as an unrelated field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
				get {
					const string __id = "EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					// As in every getter, the reference returned here lives only until the wrap on
					// the next line takes ownership of it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_FNUMBER maps to ExifTagFnumber with a lower-case n, since only the first
			/// letter of each underscore-separated word is capitalised.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
				get {
					const string __id = "EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_LENGTH; each read returns the object the Java field holds at
			/// that moment, not a value captured when the class was loaded.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
				get {
					const string __id = "EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT yields ExifTagFocalLengthIn35mmFormat: the word
			/// 35MM becomes 35mm because its first character is a digit.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
				get {
					const string __id = "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT; its sibling with the _EXIF_IFD suffix is
			/// looked up separately under its own id.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate binding for EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD; renaming either
			/// this or the plain field on the Java side breaks only the property whose id names it.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_FOCAL_PLANE_XRESOLUTION becomes ExifTagFocalPlaneXresolution; XRESOLUTION
			/// is one word in the Java name, so only its X is capitalised.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the _EXIF_IFD variant of the X resolution field; the returned TagInfo comes
			/// from that field alone.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Y counterpart of ExifTagFocalPlaneXresolution, built the same way with YRESOLUTION
			/// kept as one word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD under its own id; like the other
			/// _EXIF_IFD pairs it shares no code or state with its plain sibling.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
				get {
					const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FREE_BYTE_COUNTS; with TransferLocalRef the wrapper takes over the
			/// reference, so the getter leaks no local reference per call.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
				get {
					const string __id = "EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_FREE_OFFSETS; like every getter here it holds no lock and keeps no
			/// state between calls, so reads from several threads do not interfere through this
			/// code.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
				get {
					const string __id = "EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_GAIN_CONTROL; the attribute string and the start of __id repeat the
			/// same name, and they must agree.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
				get {
					const string __id = "EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_GAMMA; a null Java field gives a zero handle and the property returns
			/// null rather than throwing.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GAMMA", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
				get {
					const string __id = "EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_GDALMETADATA maps to ExifTagGdalmetadata; the run of letters without
			/// underscores stays one word in the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GDALMETADATA", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
				get {
					const string __id = "EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_GDALNO_DATA maps to ExifTagGdalnoData, split only where the Java name has
			/// an underscore.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GDALNO_DATA", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
				get {
					const string __id = "EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_GEO_TIFF_ASCII_PARAMS through the shared static-field accessor; no
			/// per-field state is kept on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
				get {
					const string __id = "EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_GEO_TIFF_DIRECTORY; nothing here checks what the returned TagInfo
			/// contains, it only passes the Java object back.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DIRECTORY", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
				get {
					const string __id = "EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS; the getter does no conversion, leaving all
			/// interpretation to callers of TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
				get {
					const string __id = "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_GLOBAL_PARAMETERS_IFD, one of the fields whose Java name ends in IFD
			/// without the _EXIF_IFD pattern of the pairs above.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
				get {
					const string __id = "EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_GPSINFO becomes ExifTagGpsinfo, with GPSINFO treated as a single word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GPSINFO", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
				get {
					const string __id = "EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_GRAY_RESPONSE_CURVE; properties in this class can be read in any
			/// order because none depends on another.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_CURVE", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
				get {
					const string __id = "EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_GRAY_RESPONSE_UNIT; as with every property, the full id string is a
			/// compile-time constant, so no string is built per call.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_UNIT", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
				get {
					const string __id = "EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_HALFTONE_HINTS using the same lookup-then-wrap sequence; the wrap
			/// must follow the lookup because it consumes the reference the lookup produced.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_HALFTONE_HINTS", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
				get {
					const string __id = "EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_HCUSAGE maps to ExifTagHcusage, kept as a single word.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_HCUSAGE", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
				get {
					const string __id = "EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_HEIGHT_RESOLUTION; a misspelt name in __id is not caught by the C#
			/// compiler and only fails when this property is first read.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_HEIGHT_RESOLUTION", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
				get {
					const string __id = "EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_HOST_COMPUTER; the property type, the generic argument and the
			/// descriptor all name the same TagInfo class.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_HOST_COMPUTER", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
				get {
					const string __id = "EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_ICC_PROFILE, returning the Java object held by that field wrapped as
			/// TagInfo.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_ICC_PROFILE", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
				get {
					const string __id = "EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_IMAGE_BYTE_COUNT; the returned wrapper owns its Java reference, so
			/// the caller does not release a JNI reference by hand.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_BYTE_COUNT", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
				get {
					const string __id = "EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_COLOR_INDICATOR; the getter performs exactly one JNI lookup and
			/// one wrap per call.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
				get {
					const string __id = "EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_IMAGE_COLOR_VALUE under an id whose only difference from the previous
			/// property is the field name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_COLOR_VALUE", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
				get {
					const string __id = "EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_DATA_DISCARD; being static and read-only, the property has no
			/// effect on parser instances.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DATA_DISCARD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
				get {
					const string __id = "EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_IMAGE_DEPTH; the Register name is what ties the property to the Java
			/// field, not the C# property name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DEPTH", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
				get {
					const string __id = "EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_DESCRIPTION by the same id-lookup-wrap steps as the rest of
			/// this block.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_DESCRIPTION", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
				get {
					const string __id = "EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_HEIGHT; EXIF_TAG_IMAGE_HEIGHT_IFD0 below is a separate Java
			/// field with its own id.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
				get {
					const string __id = "EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_IMAGE_HEIGHT_IFD0 becomes ExifTagImageHeightIfd0; the trailing digit stays
			/// attached to IFD as in the Java name.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
				get {
					const string __id = "EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_HISTORY; the _EXIF_IFD variant that follows is resolved
			/// independently.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
				get {
					const string __id = "EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_IMAGE_HISTORY_EXIF_IFD, the second of the IMAGE_HISTORY pair, read
			/// from its own Java field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
				get {
					const string __id = "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_ID; as everywhere here, a null field value comes back as null
			/// and a missing field as an exception from the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_ID", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
				get {
					const string __id = "EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds EXIF_TAG_IMAGE_LAYER; the getter adds no validation and returns the wrapped
			/// object as is.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_LAYER", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
				get {
					const string __id = "EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EXIF_TAG_IMAGE_NUMBER; EXIF_TAG_IMAGE_NUMBER_EXIF_IFD below is a distinct
			/// field.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
				get {
					const string __id = "EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last property of this block: EXIF_TAG_IMAGE_NUMBER_EXIF_IFD, bound by the same
			/// pattern, with ExifIfd kept in the C# name to keep it apart from ExifTagImageNumber.
			/// </summary>
			[global::Android.Runtime.Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD", IsField=true)]
			public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
				get {
					const string __id = "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		} // InterfaceConsts
	} // TiffImageParser
}
