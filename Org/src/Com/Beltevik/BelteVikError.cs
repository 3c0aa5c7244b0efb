/*
 * Exposes the Java class com.beltevik.BelteVikError and its nested enum ERROR_CODES to managed
 * code through JNI. Each enum constant is fetched in three steps: its static field ID is looked up
 * once, the field is read, and the returned reference is wrapped. ValueOf and Values call the Java
 * enum's own static methods. The public constructor creates the Java error object from a code and
 * a message, while ErrorCode and ErrorMessage call the Java getters. Each type keeps a static
 * JniPeerMembers that holds its Java class and method lookups, and the n_ callbacks let Java reach
 * getters that a managed subclass overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikError", DoNotGenerateAcw=true)]
	public class BelteVikError : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference and method lookups for com/beltevik/BelteVikError, and the
		/// constructor and both getters reach their Java methods through it. The string must be the
		/// exact JNI class name, written with slashes, or every lookup made through it fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikError", typeof (BelteVikError));
		/// <summary>
		/// Raw JNI handle of the Java class, for JNIEnv calls that take a jclass. Inside
		/// ERROR_CODES, this name is hidden by that type's own class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static instance makes the base Java.Lang.Object resolve this
		/// object's members against BelteVikError rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's own Java class
		/// ends. A call made on a managed subclass can then be told apart from one made on a plain
		/// wrapper. Both must name BelteVikError, or calls resolve against the wrong class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// ManagedPeerType is BelteVikError here, the type passed to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikError$ERROR_CODES", DoNotGenerateAcw=true)]
	public sealed class ERROR_CODES : global::Java.Lang.Enum {


		/// <summary>
		/// Wrapper for the Java enum nested in BelteVikError. Each constant is read from its Java
		/// static field on every get, so there is no managed copy of the set. Values() and
		/// ValueOf() go to the Java enum too.
		/// </summary>
		static IntPtr COLLECTION_BUNDLE_SDK_VERSION_IS_OLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_BUNDLE_SDK_VERSION_IS_OLD']"
		[Register ("COLLECTION_BUNDLE_SDK_VERSION_IS_OLD")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionBundleSdkVersionIsOld {
			get {
				// A zero field ID means the lookup has not run yet. The ID is found once and
				// reused on later gets, which JNI allows because field IDs stay valid while the
				// class is loaded. The class_ref used here is the one declared inside ERROR_CODES,
				// so the lookup targets the nested Java class.
				if (COLLECTION_BUNDLE_SDK_VERSION_IS_OLD_jfieldId == IntPtr.Zero)
					COLLECTION_BUNDLE_SDK_VERSION_IS_OLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_BUNDLE_SDK_VERSION_IS_OLD", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				// Reads the static field again on every get and returns a local reference. No
				// managed copy of the constant is kept between calls.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_BUNDLE_SDK_VERSION_IS_OLD_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which releases it once
				// the wrapper holds its own reference, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every constant follows the same pattern: a cached field ID, a static field read, and
		/// wrapping. A new constant needs its own field ID and a property whose Register name
		/// equals the Java field name.
		/// </summary>
		static IntPtr COLLECTION_BUNDLE_VERSION_IS_OLD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_BUNDLE_VERSION_IS_OLD']"
		[Register ("COLLECTION_BUNDLE_VERSION_IS_OLD")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionBundleVersionIsOld {
			get {
				// The descriptor names the nested enum BelteVikError$ERROR_CODES, with $ as JNI
				// writes inner classes. A wrong name or descriptor makes the lookup fail at the
				// first get, not when the managed type loads.
				if (COLLECTION_BUNDLE_VERSION_IS_OLD_jfieldId == IntPtr.Zero)
					COLLECTION_BUNDLE_VERSION_IS_OLD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_BUNDLE_VERSION_IS_OLD", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_BUNDLE_VERSION_IS_OLD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_INVALID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_INVALID']"
		[Register ("COLLECTION_INVALID")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionInvalid {
			get {
				// Only the first get pays for the JNI lookup, and every later get costs a single
				// comparison against zero.
				if (COLLECTION_INVALID_jfieldId == IntPtr.Zero)
					COLLECTION_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_INVALID", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_INVALID_ITEM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_INVALID_ITEM']"
		[Register ("COLLECTION_INVALID_ITEM")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionInvalidItem {
			get {
				if (COLLECTION_INVALID_ITEM_jfieldId == IntPtr.Zero)
					COLLECTION_INVALID_ITEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_INVALID_ITEM", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				// A static field read needs no instance, only the class handle and the cached
				// field ID.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_INVALID_ITEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_MANAGER_DELETE_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_MANAGER_DELETE_ERROR']"
		[Register ("COLLECTION_MANAGER_DELETE_ERROR")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionManagerDeleteError {
			get {
				// The Java side is matched by the string passed to GetStaticFieldID, not by the
				// PascalCase property name, so renaming the property does not affect the lookup.
				if (COLLECTION_MANAGER_DELETE_ERROR_jfieldId == IntPtr.Zero)
					COLLECTION_MANAGER_DELETE_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_MANAGER_DELETE_ERROR", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_MANAGER_DELETE_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_MANAGER_EXTRACT_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_MANAGER_EXTRACT_ERROR']"
		[Register ("COLLECTION_MANAGER_EXTRACT_ERROR")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionManagerExtractError {
			get {
				if (COLLECTION_MANAGER_EXTRACT_ERROR_jfieldId == IntPtr.Zero)
					COLLECTION_MANAGER_EXTRACT_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_MANAGER_EXTRACT_ERROR", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_MANAGER_EXTRACT_ERROR_jfieldId);
				// A Java enum has exactly one instance per constant, so the same Java object backs
				// every get of this property, even though each get goes through JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_MANAGER_INVALID_PARAMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_MANAGER_INVALID_PARAMS']"
		[Register ("COLLECTION_MANAGER_INVALID_PARAMS")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionManagerInvalidParams {
			get {
				if (COLLECTION_MANAGER_INVALID_PARAMS_jfieldId == IntPtr.Zero)
					COLLECTION_MANAGER_INVALID_PARAMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_MANAGER_INVALID_PARAMS", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_MANAGER_INVALID_PARAMS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_MISSING_FILES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_MISSING_FILES']"
		[Register ("COLLECTION_MISSING_FILES")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionMissingFiles {
			get {
				if (COLLECTION_MISSING_FILES_jfieldId == IntPtr.Zero)
					COLLECTION_MISSING_FILES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_MISSING_FILES", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_MISSING_FILES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_NOT_FOUND']"
		[Register ("COLLECTION_NOT_FOUND")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionNotFound {
			get {
				// The field name passed here is the JNI lookup key and must match the Java
				// constant exactly, including case and underscores.
				if (COLLECTION_NOT_FOUND_jfieldId == IntPtr.Zero)
					COLLECTION_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_NOT_FOUND", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_SYNC_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_SYNC_ERROR']"
		[Register ("COLLECTION_SYNC_ERROR")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionSyncError {
			get {
				if (COLLECTION_SYNC_ERROR_jfieldId == IntPtr.Zero)
					COLLECTION_SYNC_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_SYNC_ERROR", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_SYNC_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLLECTION_SYNC_INVALID_BUNDLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='COLLECTION_SYNC_INVALID_BUNDLE']"
		[Register ("COLLECTION_SYNC_INVALID_BUNDLE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES CollectionSyncInvalidBundle {
			get {
				if (COLLECTION_SYNC_INVALID_BUNDLE_jfieldId == IntPtr.Zero)
					COLLECTION_SYNC_INVALID_BUNDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLLECTION_SYNC_INVALID_BUNDLE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLLECTION_SYNC_INVALID_BUNDLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BELTEVIK_ITEM_AR_ALREADY_ADDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='BELTEVIK_ITEM_AR_ALREADY_ADDED']"
		[Register ("BELTEVIK_ITEM_AR_ALREADY_ADDED")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES BeltevikItemArAlreadyAdded {
			get {
				// These constants use the same lookup as the COLLECTION ones. The order of
				// properties in this class has no bearing on a constant's Java ordinal, which
				// comes from the Java declaration.
				if (BELTEVIK_ITEM_AR_ALREADY_ADDED_jfieldId == IntPtr.Zero)
					BELTEVIK_ITEM_AR_ALREADY_ADDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELTEVIK_ITEM_AR_ALREADY_ADDED", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELTEVIK_ITEM_AR_ALREADY_ADDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BELTEVIK_ITEM_AR_ERROR_INTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='BELTEVIK_ITEM_AR_ERROR_INTERNAL']"
		[Register ("BELTEVIK_ITEM_AR_ERROR_INTERNAL")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES BeltevikItemArErrorInternal {
			get {
				if (BELTEVIK_ITEM_AR_ERROR_INTERNAL_jfieldId == IntPtr.Zero)
					BELTEVIK_ITEM_AR_ERROR_INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELTEVIK_ITEM_AR_ERROR_INTERNAL", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELTEVIK_ITEM_AR_ERROR_INTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BELTEVIK_ITEM_AR_ERROR_INVALID_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='BELTEVIK_ITEM_AR_ERROR_INVALID_DATA']"
		[Register ("BELTEVIK_ITEM_AR_ERROR_INVALID_DATA")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES BeltevikItemArErrorInvalidData {
			get {
				if (BELTEVIK_ITEM_AR_ERROR_INVALID_DATA_jfieldId == IntPtr.Zero)
					BELTEVIK_ITEM_AR_ERROR_INVALID_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELTEVIK_ITEM_AR_ERROR_INVALID_DATA", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELTEVIK_ITEM_AR_ERROR_INVALID_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED']"
		[Register ("BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES BeltevikItemArErrorLimitExceeded {
			get {
				if (BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED_jfieldId == IntPtr.Zero)
					BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELTEVIK_ITEM_AR_ERROR_LIMIT_EXCEEDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE']"
		[Register ("BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES BeltevikItemArErrorWrongLicense {
			get {
				if (BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE_jfieldId == IntPtr.Zero)
					BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BELTEVIK_ITEM_AR_ERROR_WRONG_LICENSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_CAMERA_NOT_OPEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_CAMERA_NOT_OPEN']"
		[Register ("ERROR_CAMERA_NOT_OPEN")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorCameraNotOpen {
			get {
				if (ERROR_CAMERA_NOT_OPEN_jfieldId == IntPtr.Zero)
					ERROR_CAMERA_NOT_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CAMERA_NOT_OPEN", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_CAMERA_NOT_OPEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_HAS_TRANSPARENCY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_HAS_TRANSPARENCY']"
		[Register ("ERROR_IMAGE_HAS_TRANSPARENCY")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageHasTransparency {
			get {
				if (ERROR_IMAGE_HAS_TRANSPARENCY_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_HAS_TRANSPARENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_HAS_TRANSPARENCY", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_HAS_TRANSPARENCY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_MISSING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_MISSING']"
		[Register ("ERROR_IMAGE_MISSING")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageMissing {
			get {
				if (ERROR_IMAGE_MISSING_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_MISSING", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_MISSING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_NOT_LOADED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_NOT_LOADED']"
		[Register ("ERROR_IMAGE_NOT_LOADED")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageNotLoaded {
			get {
				if (ERROR_IMAGE_NOT_LOADED_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_NOT_LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_NOT_LOADED", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_NOT_LOADED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_NO_DETAILS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_NO_DETAILS']"
		[Register ("ERROR_IMAGE_NO_DETAILS")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageNoDetails {
			get {
				if (ERROR_IMAGE_NO_DETAILS_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_NO_DETAILS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_NO_DETAILS", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_NO_DETAILS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_TOO_LARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_TOO_LARGE']"
		[Register ("ERROR_IMAGE_TOO_LARGE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageTooLarge {
			get {
				if (ERROR_IMAGE_TOO_LARGE_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_TOO_LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_TOO_LARGE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_TOO_LARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_IMAGE_TOO_SMALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_IMAGE_TOO_SMALL']"
		[Register ("ERROR_IMAGE_TOO_SMALL")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorImageTooSmall {
			get {
				if (ERROR_IMAGE_TOO_SMALL_jfieldId == IntPtr.Zero)
					ERROR_IMAGE_TOO_SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_IMAGE_TOO_SMALL", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_IMAGE_TOO_SMALL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INTERNAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_INTERNAL']"
		[Register ("ERROR_INTERNAL")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorInternal {
			get {
				// If the Java enum has no field by this name, GetStaticFieldID throws on the first
				// get. The assignment then never happens, so the field ID stays zero and the next
				// get retries the lookup.
				if (ERROR_INTERNAL_jfieldId == IntPtr.Zero)
					ERROR_INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INTERNAL", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INTERNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_INVALID_SERVER_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_INVALID_SERVER_RESPONSE']"
		[Register ("ERROR_INVALID_SERVER_RESPONSE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorInvalidServerResponse {
			get {
				if (ERROR_INVALID_SERVER_RESPONSE_jfieldId == IntPtr.Zero)
					ERROR_INVALID_SERVER_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_INVALID_SERVER_RESPONSE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_INVALID_SERVER_RESPONSE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_NETWORK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_NETWORK']"
		[Register ("ERROR_NETWORK")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorNetwork {
			get {
				if (ERROR_NETWORK_jfieldId == IntPtr.Zero)
					ERROR_NETWORK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_NETWORK", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_NETWORK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_OPENING_IMAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_OPENING_IMAGE']"
		[Register ("ERROR_OPENING_IMAGE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorOpeningImage {
			get {
				if (ERROR_OPENING_IMAGE_jfieldId == IntPtr.Zero)
					ERROR_OPENING_IMAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_OPENING_IMAGE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_OPENING_IMAGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_READING_FILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_READING_FILE']"
		[Register ("ERROR_READING_FILE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorReadingFile {
			get {
				if (ERROR_READING_FILE_jfieldId == IntPtr.Zero)
					ERROR_READING_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_READING_FILE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_READING_FILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_SCAN_QUOTA_EXCEEDED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_SCAN_QUOTA_EXCEEDED']"
		[Register ("ERROR_SCAN_QUOTA_EXCEEDED")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorScanQuotaExceeded {
			get {
				if (ERROR_SCAN_QUOTA_EXCEEDED_jfieldId == IntPtr.Zero)
					ERROR_SCAN_QUOTA_EXCEEDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SCAN_QUOTA_EXCEEDED", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SCAN_QUOTA_EXCEEDED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_SERVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_SERVER']"
		[Register ("ERROR_SERVER")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorServer {
			get {
				if (ERROR_SERVER_jfieldId == IntPtr.Zero)
					ERROR_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_SERVER", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_SERVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_TAKING_PICTURE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_TAKING_PICTURE']"
		[Register ("ERROR_TAKING_PICTURE")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorTakingPicture {
			get {
				if (ERROR_TAKING_PICTURE_jfieldId == IntPtr.Zero)
					ERROR_TAKING_PICTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_TAKING_PICTURE", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_TAKING_PICTURE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ERROR_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorUnknown {
			get {
				// The ERROR_CODES descriptor is repeated in every getter. Changing the Java enum's
				// package or nesting means updating each copy of it as well as the class name
				// given to _members below.
				if (ERROR_UNKNOWN_jfieldId == IntPtr.Zero)
					ERROR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_UNKNOWN", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HTTP_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='HTTP_ERROR']"
		[Register ("HTTP_ERROR")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES HttpError {
			get {
				if (HTTP_ERROR_jfieldId == IntPtr.Zero)
					HTTP_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HTTP_ERROR", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HTTP_ERROR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ON_DEVICE_IR_COLLECTION_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ON_DEVICE_IR_COLLECTION_NOT_FOUND']"
		[Register ("ON_DEVICE_IR_COLLECTION_NOT_FOUND")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES OnDeviceIrCollectionNotFound {
			get {
				if (ON_DEVICE_IR_COLLECTION_NOT_FOUND_jfieldId == IntPtr.Zero)
					ON_DEVICE_IR_COLLECTION_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_DEVICE_IR_COLLECTION_NOT_FOUND", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_DEVICE_IR_COLLECTION_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION']"
		[Register ("ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES OnDeviceIrInternalErrorLoadingCollection {
			get {
				if (ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION_jfieldId == IntPtr.Zero)
					ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_DEVICE_IR_INTERNAL_ERROR_LOADING_COLLECTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ON_DEVICE_IR_NO_ACTIVE_COLLECTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='ON_DEVICE_IR_NO_ACTIVE_COLLECTION']"
		[Register ("ON_DEVICE_IR_NO_ACTIVE_COLLECTION")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES OnDeviceIrNoActiveCollection {
			get {
				if (ON_DEVICE_IR_NO_ACTIVE_COLLECTION_jfieldId == IntPtr.Zero)
					ON_DEVICE_IR_NO_ACTIVE_COLLECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON_DEVICE_IR_NO_ACTIVE_COLLECTION", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_DEVICE_IR_NO_ACTIVE_COLLECTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SDK_VERSION_APP_ID_NOT_FOUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='SDK_VERSION_APP_ID_NOT_FOUND']"
		[Register ("SDK_VERSION_APP_ID_NOT_FOUND")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES SdkVersionAppIdNotFound {
			get {
				if (SDK_VERSION_APP_ID_NOT_FOUND_jfieldId == IntPtr.Zero)
					SDK_VERSION_APP_ID_NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_VERSION_APP_ID_NOT_FOUND", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_VERSION_APP_ID_NOT_FOUND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOKEN_INVALID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/field[@name='TOKEN_INVALID']"
		[Register ("TOKEN_INVALID")]
		public static global::Com.Beltevik.BelteVikError.ERROR_CODES TokenInvalid {
			get {
				// This is the last of the constant getters. All of them use the class_ref declared
				// below, which C# permits because static members may be referenced before their
				// declaration.
				if (TOKEN_INVALID_jfieldId == IntPtr.Zero)
					TOKEN_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOKEN_INVALID", "Lcom/beltevik/BelteVikError$ERROR_CODES;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOKEN_INVALID_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This hides the outer _members. Inside ERROR_CODES, class_ref and every member lookup
		/// resolve against the nested Java class BelteVikError$ERROR_CODES, which is where the enum
		/// constants live. Renaming or removing this would send the static field lookups to
		/// BelteVikError, and they would fail.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikError$ERROR_CODES", typeof (ERROR_CODES));
		/// <summary>
		/// Handle of the nested Java class, which every constant getter above passes to
		/// GetStaticFieldID and GetStaticObjectField.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Enum at the nested class's members rather than the outer
		/// BelteVikError ones.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same role as in the outer type, but naming BelteVikError$ERROR_CODES.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// Here ManagedPeerType is ERROR_CODES, taken from the nested XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps an existing Java constant, since a Java enum cannot be
		/// instantiated from outside. GetObject uses this (IntPtr, JniHandleOwnership) form to
		/// build the wrappers returned by the getters, ValueOf and Values.
		/// </summary>
		internal ERROR_CODES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/beltevik/BelteVikError$ERROR_CODES;", "")]
		public static unsafe global::Com.Beltevik.BelteVikError.ERROR_CODES ValueOf (string name)
		{
			// Converts the managed name to a Java string local reference. The finally block
			// releases it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter of valueOf.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java's static valueOf, which throws IllegalArgumentException when no
				// constant has exactly this name. Case and spelling must therefore match the Java
				// field: "ERROR_NETWORK" finds a constant, while "ErrorNetwork" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/beltevik/BelteVikError$ERROR_CODES;", __args);
				// The returned local reference passes to GetObject, so only native_name is deleted
				// below.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError.ERROR_CODES']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/beltevik/BelteVikError$ERROR_CODES;", "")]
		public static unsafe global::Com.Beltevik.BelteVikError.ERROR_CODES[] Values ()
		{
			// Java's values() returns a new array in declaration order. GetArray copies it into a
			// managed array of wrappers and, under TransferLocalRef, frees the Java array's local
			// reference. Each call therefore yields a fresh managed array, and changing it does
			// not alter the Java enum.
			return (global::Com.Beltevik.BelteVikError.ERROR_CODES[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/beltevik/BelteVikError$ERROR_CODES;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beltevik.BelteVikError.ERROR_CODES));
		}

	}

		/// <summary>
		/// Wraps an existing Java BelteVikError, such as one handed to managed code by the Java
		/// toolkit. No Java object is created. Ownership of javaReference follows transfer.
		/// </summary>
		protected BelteVikError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError']/constructor[@name='BelteVikError' and count(parameter)=2 and parameter[1][@type='com.beltevik.BelteVikError.ERROR_CODES'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/beltevik/BelteVikError$ERROR_CODES;Ljava/lang/String;)V", "")]
		public unsafe BelteVikError (global::Com.Beltevik.BelteVikError.ERROR_CODES errorCode, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes (ERROR_CODES, String). It keys both
			// the start and finish steps below and must match the Java declaration exactly.
			const string __id = "(Lcom/beltevik/BelteVikError$ERROR_CODES;Ljava/lang/String;)V";

			// A non-zero handle means a Java object is already attached to this instance, so the
			// body must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java copy of message. It is needed only for the duration of the call and is deleted
			// in the finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null errorCode is passed as a null Java reference, and the Java constructor
				// decides how to treat it.
				__args [0] = new JniArgumentValue ((errorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCode).Handle);
				// Argument order must follow the signature in __id: the code first, then the
				// message.
				__args [1] = new JniArgumentValue (native_message);
				// Passing the runtime type, not BelteVikError, lets a managed subclass get an
				// instance of its own Java class. Java calls to the members it overrides then
				// reach the subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the local reference returned by the start step and binds
				// this managed object to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments, after the handle has
				// been bound to this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when creation throws, so the message string's local reference never
				// outlives this constructor.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getErrorCode callback. The handler below creates
		/// it on the first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of Register on ErrorCode, and the runtime looks it up by
		/// that name when it registers a managed subclass with Java. Nothing in this file calls it
		/// directly.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point Java uses when getErrorCode is invoked on an object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller's frame, so
			// the wrapper must not delete it.
			global::Com.Beltevik.BelteVikError __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ErrorCode, so an override runs, and returns a new local reference
			// that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so subclasses can override it. Java calls to getErrorCode reach such an override
		/// through GetGetErrorCodeHandler and n_GetErrorCode.
		/// </summary>
		public virtual unsafe global::Com.Beltevik.BelteVikError.ERROR_CODES ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()Lcom/beltevik/BelteVikError$ERROR_CODES;", "GetGetErrorCodeHandler")]
			get {
				// Calls Java getErrorCode on this object through the virtual-call path, with no
				// arguments. The local reference in the result is handed to GetObject, which wraps
				// it as ERROR_CODES.
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError.ERROR_CODES> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorCode.()Lcom/beltevik/BelteVikError$ERROR_CODES;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getErrorCode, for getErrorMessage.
		/// </summary>
		static Delegate cb_getErrorMessage;
#pragma warning disable 0169
		static Delegate GetGetErrorMessageHandler ()
		{
			if (cb_getErrorMessage == null)
				cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
			return cb_getErrorMessage;
		}

		/// <summary>
		/// Java-to-managed callback for getErrorMessage, reached only for objects backed by a
		/// managed subclass.
		/// </summary>
		static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
		{
			// As in n_GetErrorCode, the incoming handle is borrowed from the Java caller and not
			// released here.
			global::Com.Beltevik.BelteVikError __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result and returns it as a local
			// reference for the Java caller to own.
			return JNIEnv.NewString (__this.ErrorMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual for the same reason as ErrorCode, and overrides are reached from Java through
		/// GetGetErrorMessageHandler.
		/// </summary>
		public virtual unsafe string ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikError']/method[@name='getErrorMessage' and count(parameter)=0]"
			[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
			get {
				// GetString copies the Java string into a managed string and releases its local
				// reference, as TransferLocalRef directs.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
