/*
 * Exposes static TagInfo constants from a Java class as read-only C# properties on the nested
 * static class TiffReader.InterfaceConsts, covering Java field names from
 * EXIF_TAG_REDUCTION_MATRIX_1 through EXIF_TAG_TIFF_EPSTANDARD_ID_1. Every getter follows the same
 * path. It reads one Java static field through _members.StaticFields using a key of the form
 * "NAME.descriptor", takes the handle of the returned reference, and wraps it as a managed TagInfo
 * with ownership transferred. No getter caches its result or shares state beyond _members, so the
 * properties can be read in any order and any number of times, each read costing one JNI field
 * access.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    // Metadata for the class TiffReader
    public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {
        public static partial class InterfaceConsts {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_REDUCTION_MATRIX_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
                // There is no setter, so the Java field can be read here but never replaced from
                // C#.
                get {
                    // The key joins the Java field name EXIF_TAG_REDUCTION_MATRIX_1 to the JNI
                    // descriptor of TagInfo. GetObjectValue needs both halves to find the static
                    // field, and GetObject wraps the handle it returns.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_REDUCTION_MATRIX_2']"
            [global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
                // This reads a field separate from the _1 variant above, and nothing here links
                // the two values.
                get {
                    // TransferLocalRef gives the wrapper the local reference produced by the field
                    // read, so this getter has no reference left to release afterwards.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_REFERENCE_BLACK_WHITE']"
            [global::Android.Runtime.Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
                // Each call performs a new JNI lookup, because no value is stored on the C# side
                // between calls.
                get {
                    // If the Java static field holds null, the handle is zero and GetObject
                    // returns null, so callers should be ready for a null TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_RELATED_IMAGE_FILE_FORMAT']"
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
                // Callers that read this repeatedly in a loop can hold the result in a local
                // variable to avoid repeated JNI traffic.
                get {
                    // The name half of the key must match the Register attribute and the Java
                    // field exactly. A mismatch still compiles but makes the lookup fail at run
                    // time.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_RELATED_IMAGE_LENGTH']"
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
                // Like the width property below, this getter is independent, and reading one does
                // not load or cache the other.
                get {
                    // The descriptor starts with L and ends with a semicolon, which is the JNI
                    // form for a reference type. It uses slashes in place of the package dots of
                    // org.apache.sanselan.formats.tiff.constants.TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_RELATED_IMAGE_WIDTH']"
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
                // Reading this property changes no C# state; it only performs a JNI field access
                // and obtains a wrapper.
                get {
                    // GetObject is given TagInfo as its type argument, so the returned peer is
                    // already typed and the call site needs no cast.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_RELATED_SOUND_FILE']"
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_SOUND_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
                // This follows the same read-and-wrap pattern as the other getters; only the field
                // name in the key differs.
                get {
                    // The Handle property turns the JniObjectReference returned by GetObjectValue
                    // into the raw pointer that GetObject takes.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_SOUND_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_RESOLUTION_UNIT']"
            [global::Android.Runtime.Register ("EXIF_TAG_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
                // The property is static because the value belongs to the Java class, not to any
                // TiffReader instance.
                get {
                    // With TransferLocalRef the wrapper takes over the local reference. With a
                    // non-transferring option, nothing in this getter would release that
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_ROWS_PER_STRIP']"
            [global::Android.Runtime.Register ("EXIF_TAG_ROWS_PER_STRIP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
                // The Java field is reached through _members, which every property here uses for
                // static field access.
                get {
                    // A static field read needs no instance handle, which is why no object
                    // argument appears in the call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SAMPLES_PER_PIXEL']"
            [global::Android.Runtime.Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
                // This is distinct from EXIF_TAG_SAMPLE_FORMAT below, and the two keys are close
                // in spelling, so take care when editing either one.
                get {
                    // The key is a literal rather than a string built at run time, so searching
                    // for the Java field name finds its binding directly.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SAMPLES_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SAMPLE_FORMAT']"
            [global::Android.Runtime.Register ("EXIF_TAG_SAMPLE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
                // This returns whatever TagInfo object the Java class holds when the call is made,
                // not a snapshot taken earlier.
                get {
                    // If the Java class lacks this field, the binding raises a Java exception when
                    // this line runs.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SAMPLE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SATURATION_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_SATURATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
                // This pairs by name with ExifTagSaturation2, but each property reads its own Java
                // field.
                get {
                    // The key is the only link to the Java side; the C# property name
                    // ExifTagSaturation1 plays no part in the lookup.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SATURATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SATURATION_2']"
            [global::Android.Runtime.Register ("EXIF_TAG_SATURATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
                // The mechanics match the _1 variant; only the digit in the key differs.
                get {
                    // Because the value is re-read on every call, a change to the Java static
                    // field shows up on the next read of this property.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SATURATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SCENE_CAPTURE_TYPE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
                // Do not confuse this with ExifTagSceneType just below; the two Java names share
                // the EXIF_TAG_SCENE_ prefix.
                get {
                    // GetObject returns a TagInfo peer, and calls made on that peer go back
                    // through JNI to the Java TagInfo instance.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SCENE_CAPTURE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SCENE_TYPE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SCENE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
                // This reads a single static object field, with no arguments and no dependence on
                // earlier calls.
                get {
                    // A single dot separates the two halves of the key, and the descriptor after
                    // the dot is the same in every getter here.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SCENE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION']"
            [global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
                // The plain field here and the _EXIF_IFD field below are different Java fields and
                // may hold different TagInfo objects.
                get {
                    // Any exception from the JNI read passes straight to the caller; nothing here
                    // catches or converts it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SECURITY_CLASSIFICATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD']"
            [global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
                // The C# name ExifTagSecurityClassificationExifIfd maps to the Java name in the
                // key, and only that Java name is used for the lookup.
                get {
                    // The result is not assumed to be the same object as the one from
                    // ExifTagSecurityClassification; the two are fetched from separate fields.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SELF_TIMER_MODE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SELF_TIMER_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
                // Compilation succeeds even if the Java class lacks this field; the failure
                // appears only when the property is read at run time.
                get {
                    // The returned wrapper refers to the Java object held in
                    // EXIF_TAG_SELF_TIMER_MODE rather than to a managed copy of its data.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SELF_TIMER_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SEMINFO']"
            [global::Android.Runtime.Register ("EXIF_TAG_SEMINFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
                // ExifTagSeminfo is used as it stands, and the key carries the Java spelling
                // EXIF_TAG_SEMINFO.
                get {
                    // The class named in the descriptor and the generic argument TagInfo must name
                    // the same type for the wrapping step to produce a matching peer.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SEMINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SENSING_METHOD']"
            [global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
                // This is the plain-named partner of ExifTagSensingMethodExifIfd, and each
                // property is looked up by its own key.
                get {
                    // Reading this property from several places gives each caller a TagInfo
                    // wrapper over whatever the field currently references.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SENSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SENSING_METHOD_EXIF_IFD']"
            [global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
                // The _EXIF_IFD suffix in the key is the only thing that separates this field from
                // the previous getter's field.
                get {
                    // Nothing is held between calls; the wrapper from GetObject is the only result
                    // handed back.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SENSING_METHOD_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SERIAL_NUMBER']"
            [global::Android.Runtime.Register ("EXIF_TAG_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
                // The property is read-only on the C# side, and no member here assigns the Java
                // field.
                get {
                    // The key for EXIF_TAG_SERIAL_NUMBER has the same name-dot-descriptor shape as
                    // the others, so TagInfo's full package path appears in it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SHADOWS']"
            [global::Android.Runtime.Register ("EXIF_TAG_SHADOWS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
                // This is separate from ExifTagShadowScale below, whose Java name adds _SCALE and
                // drops the plural.
                get {
                    // If the descriptor named an unknown class, the lookup would fail before any
                    // handle was produced.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHADOWS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SHADOW_SCALE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SHADOW_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
                // This is another independent static read, and calling it has no effect on what
                // other properties return.
                get {
                    // After this line returns, the caller holds the only managed reference this
                    // call created.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHADOW_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SHARPNESS_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_SHARPNESS_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
                // This is one of two sharpness fields, and the numeric suffix is part of the Java
                // name, so it must stay in the key.
                get {
                    // The handle passed to GetObject is a JNI local reference, and ownership moves
                    // into the wrapper through the transfer flag.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHARPNESS_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SHARPNESS_2']"
            [global::Android.Runtime.Register ("EXIF_TAG_SHARPNESS_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
                // This parallels ExifTagSharpness1 but reads EXIF_TAG_SHARPNESS_2.
                get {
                    // No null check comes before the wrap, so a null Java field gives a null
                    // result rather than an exception.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHARPNESS_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SHUTTER_SPEED_VALUE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
                // Each call costs one static field read across JNI plus peer resolution by
                // GetObject.
                get {
                    // The key name EXIF_TAG_SHUTTER_SPEED_VALUE matches the Register attribute,
                    // and that match keeps the binding aligned with the Java field.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHUTTER_SPEED_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SITE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
                // EXIF_TAG_SITE is a short Java name, but it maps one-to-one to this property, as
                // every other field maps to its getter.
                get {
                    // The ownership flag applies because the reference came from a field read
                    // inside this getter, not from the caller.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SMAX_SAMPLE_VALUE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
                // This pairs with ExifTagSminSampleValue below; the two Java names differ only in
                // SMAX versus SMIN.
                get {
                    // The descriptor string is the same in every sibling getter, so a change to
                    // TagInfo's Java package would mean editing each key.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SMIN_SAMPLE_VALUE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
                // This is the SMIN counterpart. An edit that swapped SMIN and SMAX in the key
                // would quietly return the other field.
                get {
                    // The result is typed by the generic argument, so this returns a TagInfo even
                    // though the JNI read yields only a raw object reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SMOOTHNESS']"
            [global::Android.Runtime.Register ("EXIF_TAG_SMOOTHNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
                // This is an independent static lookup for EXIF_TAG_SMOOTHNESS.
                get {
                    // TransferLocalRef fits here because GetObjectValue returns a fresh local
                    // reference on every call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMOOTHNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SOFTWARE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SOFTWARE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
                // This reads EXIF_TAG_SOFTWARE and, like the others, makes a JNI call on every
                // access.
                get {
                    // If the field cannot be resolved, the Java error surfaces at this line as a
                    // managed exception.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
                // This is the first of two spatial-frequency-response fields, and the _1 suffix is
                // part of the Java name.
                get {
                    // The Java name is long, so check both the Register attribute and this key
                    // when renaming or copying.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2']"
            [global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
                // This is the counterpart of the _1 property and shares nothing with it beyond
                // _members.
                get {
                    // The getter uses the same read, handle and wrap sequence as every other
                    // getter, applied to EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SPECTRAL_SENSITIVITY']"
            [global::Android.Runtime.Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
                // This reads EXIF_TAG_SPECTRAL_SENSITIVITY with no arguments and no cached state.
                get {
                    // A caller that needs several tags at once still triggers one JNI field read
                    // for each property it reads.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPECTRAL_SENSITIVITY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_STO_NITS']"
            [global::Android.Runtime.Register ("EXIF_TAG_STO_NITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
                // ExifTagStoNits is used as it stands, and the key carries EXIF_TAG_STO_NITS.
                get {
                    // The returned TagInfo reflects the Java field at the moment of this call.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_STO_NITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_STRIP_ROW_COUNTS']"
            [global::Android.Runtime.Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
                // EXIF_TAG_STRIP_ROW_COUNTS and EXIF_TAG_ROWS_PER_STRIP are separate Java fields,
                // so this getter and ExifTagRowsPerStrip read different values.
                get {
                    // GetObject does the wrapping, taking the handle plus the ownership flag and
                    // returning the typed peer.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_STRIP_ROW_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUBFILE_TYPE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
                // This reads EXIF_TAG_SUBFILE_TYPE as its own field and makes no link to
                // EXIF_TAG_SUB_IFD.
                get {
                    // The generic GetObject call is what turns the raw handle into a usable
                    // TagInfo, since the handle alone carries no managed type.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUBJECT_DISTANCE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
                // This reads the base subject-distance field, and ExifTagSubjectDistanceRange
                // reads a separate one.
                get {
                    // JNI field names are case sensitive, so EXIF_TAG_SUBJECT_DISTANCE must keep
                    // its exact upper case in the key.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUBJECT_DISTANCE_RANGE']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
                // The Java name extends the previous one with _RANGE, but this getter still has
                // its own key.
                get {
                    // Ownership of the local reference passes into the returned wrapper, so the
                    // wrapper's lifetime is the caller's concern, not this getter's.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_DISTANCE_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUBJECT_LOCATION_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
                // This is the first of two subject-location fields, which are kept apart by the
                // numeric suffix.
                get {
                    // A wrong digit in the key would still compile and would read the other
                    // location field, so keep the suffix in step with the property name.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_LOCATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUBJECT_LOCATION_2']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
                // This mirrors ExifTagSubjectLocation1 but reads EXIF_TAG_SUBJECT_LOCATION_2.
                get {
                    // The returned object is not checked here, so callers get the TagInfo exactly
                    // as the Java field holds it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_LOCATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUB_IFD']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
                // This reads EXIF_TAG_SUB_IFD, and the underscore after SUB is part of the Java
                // name.
                get {
                    // The C# name ExifTagSubIfd differs from the key in case and underscores, and
                    // only the key is sent to JNI.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUB_SEC_TIME']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
                // This is the base of three sub-second fields; the other two add _DIGITIZED and
                // _ORIGINAL to the Java name.
                get {
                    // Reading this property does not read its _DIGITIZED or _ORIGINAL siblings,
                    // since each is fetched separately.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUB_SEC_TIME_DIGITIZED']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
                // This is the second sub-second field, independent of the getters before and after
                // it.
                get {
                    // Like every getter here, this one hands the local reference to the wrapper
                    // instead of keeping it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_SUB_SEC_TIME_ORIGINAL']"
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
                // This is the third sub-second field, read from EXIF_TAG_SUB_SEC_TIME_ORIGINAL.
                get {
                    // If the Java field's declared type changed, this key's descriptor would no
                    // longer match and the read would fail.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_T4OPTIONS']"
            [global::Android.Runtime.Register ("EXIF_TAG_T4OPTIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
                // ExifTagT4options is used as it stands, and the key spells EXIF_TAG_T4OPTIONS
                // with no underscore before OPTIONS.
                get {
                    // The digit in the key is part of the Java field name and must stay exactly as
                    // written.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_T4OPTIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_T6OPTIONS']"
            [global::Android.Runtime.Register ("EXIF_TAG_T6OPTIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT6options {
                // This is the counterpart of ExifTagT4options and reads EXIF_TAG_T6OPTIONS.
                get {
                    // The static read and wrap are the same as elsewhere, and a null field yields
                    // null here too.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_T6OPTIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_TARGET_PRINTER']"
            [global::Android.Runtime.Register ("EXIF_TAG_TARGET_PRINTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
                // This reads EXIF_TAG_TARGET_PRINTER on each access.
                get {
                    // GetObjectValue is the object-typed static read, which suits these fields
                    // because each holds a TagInfo reference rather than a primitive.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_TARGET_PRINTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_THRESHOLDING']"
            [global::Android.Runtime.Register ("EXIF_TAG_THRESHOLDING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
                // This reads EXIF_TAG_THRESHOLDING and shares no state with the other getters
                // beyond _members.
                get {
                    // The returned reference is local to the current JNI frame until the wrapper
                    // takes ownership through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_THRESHOLDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='EXIF_TAG_TIFF_EPSTANDARD_ID_1']"
            [global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
                // This is the last getter in the nested class, and its C# name
                // ExifTagTiffEpstandardId1 is used as it stands.
                get {
                    // The key keeps the Java name EXIF_TAG_TIFF_EPSTANDARD_ID_1 exactly, including
                    // the _1 suffix, and the wrap step matches every other getter.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_TIFF_EPSTANDARD_ID_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
