/*
 * Exposes Java static fields to C# as read-only static properties on the nested InterfaceConsts
 * class. These cover the ALL_TAGS and ALL_EXIF_TAGS arrays and the single EXIF_TAG_ constants from
 * ACTIVE_AREA through CLEAN_FAX_DATA. Every getter takes the same path: it asks
 * _members.StaticFields for a field by a "NAME.signature" string, takes the raw handle of the
 * returned reference, and passes it to a wrapper factory with TransferLocalRef. Nothing is cached,
 * so each read goes back into the Java runtime. The repeated partial declarations merge into one
 * class and one nested class, so the blocks share no state beyond _members.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Write {
	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps AllTags to the Java static field ALL_TAGS. This is one of only two properties
			/// here that yields a list rather than a single TagInfo, so it uses the array wrapper
			/// instead of GetObject.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ALL_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags {
				// Each get performs a new static field lookup and builds a new array wrapper. A
				// caller that walks the list several times should keep the returned IList instead
				// of reading the property again.
				get {
					// The lookup string splits at the first dot. "ALL_TAGS" is the Java field
					// name, and "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is its JNI
					// type signature: "[" marks an array, and "L…;" marks the element's class
					// path. Both halves must match the Java declaration exactly, or the field
					// cannot be resolved.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps AllExifTags to the Java static field ALL_EXIF_TAGS. Like AllTags, it returns an
			/// IList of TagInfo built from a Java array, not a single wrapper.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ALL_EXIF_TAGS")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
				// There is no backing field, so two reads return two separate wrapper lists over
				// whatever the Java field holds at that moment.
				get {
					// The signature has the same array form as ALL_TAGS; only the field name
					// before the dot differs. If the Java field ever stopped being a TagInfo
					// array, this string and the JavaArray element type would both have to change
					// together.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagActiveArea to EXIF_TAG_ACTIVE_AREA. From here to the end of the file,
			/// every property returns one TagInfo, so the signature drops the leading "[" and
			/// GetObject replaces JavaArray.FromJniHandle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ACTIVE_AREA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
				// Like every getter in this file, it re-resolves the field on each access rather
				// than keeping the wrapper in a static field.
				get {
					// TransferLocalRef tells GetObject that the handle is a JNI local reference it
					// now owns, so the caller does not release it separately. Reusing the same
					// handle after this call relies on ownership that has already moved.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAfcpIptc to EXIF_TAG_AFCP_IPTC. The lookup string on the getter must
			/// keep this same field name before the dot.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AFCP_IPTC")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
				get {
					// The pattern matches ExifTagActiveArea: a single-object signature ending in
					// TagInfo, wrapped through GetObject with the local reference handed over.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAliasLayerMetadata to EXIF_TAG_ALIAS_LAYER_METADATA. Any rename of the
			/// Java field must update both this attribute and the lookup string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALIAS_LAYER_METADATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
				get {
					// The field name and the signature are joined by one dot. The name part itself
					// contains only underscores, so the split is unambiguous.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAlphaByteCount to EXIF_TAG_ALPHA_BYTE_COUNT, a single TagInfo read on
			/// each get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_BYTE_COUNT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAlphaDataDiscard to EXIF_TAG_ALPHA_DATA_DISCARD. As with its neighbours,
			/// the managed name is the Java name in Pascal case.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_DATA_DISCARD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAlphaOffset to EXIF_TAG_ALPHA_OFFSET. The getter does a fresh lookup
			/// each time, so comparing two reads by reference is not meaningful.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ALPHA_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAnalogBalance to EXIF_TAG_ANALOG_BALANCE, wrapped as one TagInfo.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANALOG_BALANCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAnnotations to EXIF_TAG_ANNOTATIONS. The signature names the TagInfo
			/// class path in slash form, as JNI requires.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANNOTATIONS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAntiAliasStrength to EXIF_TAG_ANTI_ALIAS_STRENGTH, read and wrapped on
			/// every access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagApertureValue to EXIF_TAG_APERTURE_VALUE. It follows the same
			/// single-object lookup used since ExifTagActiveArea.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_APERTURE_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagApplicationNotes to EXIF_TAG_APPLICATION_NOTES. The attribute string and
			/// the name before the dot in the getter are kept identical.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_APPLICATION_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagArtist to EXIF_TAG_ARTIST, one TagInfo wrapper per read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_ARTIST")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAsShotIccprofile to EXIF_TAG_AS_SHOT_ICCPROFILE. The managed name keeps
			/// "Iccprofile" as one word because the Java name has no underscore there.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
				get {
					// The getter's field name carries the same ICCPROFILE spelling, so the
					// attribute and the lookup stay aligned.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAsShotNeutral to EXIF_TAG_AS_SHOT_NEUTRAL, resolved fresh on each get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_NEUTRAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAsShotPreProfileMatrix to EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX. Each
			/// underscore-separated word becomes one Pascal-case segment in the property name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagAsShotWhiteXy to EXIF_TAG_AS_SHOT_WHITE_XY. The final "XY" segment
			/// appears as "Xy" in the managed name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_AS_SHOT_WHITE_XY")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBackgroundColorIndicator to EXIF_TAG_BACKGROUND_COLOR_INDICATOR, wrapped
			/// as a single TagInfo.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBackgroundColorValue to EXIF_TAG_BACKGROUND_COLOR_VALUE. It differs from
			/// the previous property only in the field name before the dot.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBadFaxLines to EXIF_TAG_BAD_FAX_LINES, with ownership of the local
			/// reference passed to GetObject.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBaselineExposure to EXIF_TAG_BASELINE_EXPOSURE, looked up on every
			/// access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBaselineNoise to EXIF_TAG_BASELINE_NOISE, using the same single-object
			/// signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_NOISE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBaselineSharpness to EXIF_TAG_BASELINE_SHARPNESS. No value is stored
			/// between reads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BASELINE_SHARPNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBatteryLevel to EXIF_TAG_BATTERY_LEVEL, one TagInfo wrapper per get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BATTERY_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBayerGreenSplit to EXIF_TAG_BAYER_GREEN_SPLIT. The attribute name and
			/// the lookup string are kept in step.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BAYER_GREEN_SPLIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBestQualityScale to EXIF_TAG_BEST_QUALITY_SCALE, resolved through
			/// _members.StaticFields like every other property here.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BEST_QUALITY_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBitsPerExtendedRunLength to EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH. It
			/// has the longest field name in this group, but it follows the same lookup path.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBitsPerRunLength to EXIF_TAG_BITS_PER_RUN_LENGTH, a separate Java field
			/// from the extended variant above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBitsPerSample to EXIF_TAG_BITS_PER_SAMPLE, wrapped as a single TagInfo.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BITS_PER_SAMPLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBlackLevel to EXIF_TAG_BLACK_LEVEL. The next three properties read
			/// different Java fields that share this prefix.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BLACK_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBlackLevelDeltaH to EXIF_TAG_BLACK_LEVEL_DELTA_H. The trailing single
			/// letter is kept as an uppercase segment.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBlackLevelDeltaV to EXIF_TAG_BLACK_LEVEL_DELTA_V, paired by name with
			/// the H variant but read independently.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBlackLevelRepeatDim to EXIF_TAG_BLACK_LEVEL_REPEAT_DIM, using the same
			/// single-object lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBrightness to EXIF_TAG_BRIGHTNESS. This is a different Java field from
			/// EXIF_TAG_BRIGHTNESS_VALUE, which follows.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BRIGHTNESS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagBrightnessValue to EXIF_TAG_BRIGHTNESS_VALUE, resolved fresh on each
			/// get.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_BRIGHTNESS_VALUE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCalibrationIlluminant1 to EXIF_TAG_CALIBRATION_ILLUMINANT_1. The numeric
			/// suffix loses its underscore in the managed name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCalibrationIlluminant2 to EXIF_TAG_CALIBRATION_ILLUMINANT_2, with the
			/// same lookup shape as its "_1" sibling.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCameraCalibration1 to EXIF_TAG_CAMERA_CALIBRATION_1, wrapped as a single
			/// TagInfo.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CAMERA_CALIBRATION_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCameraCalibration2 to EXIF_TAG_CAMERA_CALIBRATION_2. It is distinct from
			/// the "_1" field despite the shared stem.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CAMERA_CALIBRATION_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCameraSerialNumber to EXIF_TAG_CAMERA_SERIAL_NUMBER, read through a new
			/// JNI lookup each time.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCellLength to EXIF_TAG_CELL_LENGTH, one TagInfo per read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CELL_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCellWidth to EXIF_TAG_CELL_WIDTH, with the same single-object signature
			/// and ownership transfer.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CELL_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCfalayout to EXIF_TAG_CFALAYOUT. The Java name has no underscore inside
			/// "CFALAYOUT", so the managed name keeps it as one word.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CFALAYOUT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCfapattern to EXIF_TAG_CFAPATTERN, spelled as one word for the same
			/// reason.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CFAPATTERN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCfapattern2 to EXIF_TAG_CFAPATTERN_2, which is a separate field from
			/// EXIF_TAG_CFAPATTERN.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CFAPATTERN_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
				get {
					// Only the "_2" in the field name separates this lookup from the previous one.
					// Dropping it would silently read the other constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCfaplaneColor to EXIF_TAG_CFAPLANE_COLOR. The underscore before COLOR
			/// produces the separate "Color" segment.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CFAPLANE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCfarepeatPatternDim to EXIF_TAG_CFAREPEAT_PATTERN_DIM, resolved on each
			/// access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagChromaBlurRadius to EXIF_TAG_CHROMA_BLUR_RADIUS, wrapped as a single
			/// TagInfo.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	public partial class TiffOutputSet : global::Java.Lang.Object {
		public static partial class InterfaceConsts {
			/// <summary>
			/// Maps ExifTagCleanFaxData to EXIF_TAG_CLEAN_FAX_DATA, the last constant here, read
			/// the same way as every single-TagInfo property above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("EXIF_TAG_CLEAN_FAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
				get {
					// As elsewhere, the handle from the static field read goes straight into
					// GetObject, and TransferLocalRef moves ownership of the local reference to
					// the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
