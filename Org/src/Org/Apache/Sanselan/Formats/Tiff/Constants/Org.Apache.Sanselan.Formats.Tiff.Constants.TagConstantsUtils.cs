/*
 * Exposes a Java utility class to managed code through JNI, with every member forwarding to the
 * Java class named in the shared static _members, which finds methods and fields by a
 * name-plus-signature key. The two static methods pack their arguments into a stack-allocated
 * JniArgumentValue array, call the Java method and wrap the returned local reference as a managed
 * object or array. The nested InterfaceConsts holds integer directory codes, several of which
 * share a value: ROOT and DIR_0 are 0; SUB, SUB0 and DIR_1 are 1; SUB1, THUMBNAIL and DIR_2 are 2;
 * SUB2 and DIR_3 are 3. It also holds static properties that read Java static fields again on
 * every access. The public constructor creates a new Java instance, while the protected one wraps
 * a reference that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TagConstantsUtils", DoNotGenerateAcw=true)]
	public class TagConstantsUtils : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the bound Java class, read through _members. ThresholdClass returns
		/// the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the member table for this type. Because it returns the
		/// shared static _members, every instance resolves its methods against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the exact Java and managed types of this wrapper.
		/// The base uses them to tell an instance of this type apart from an instance of a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Uses the managed type registered in _members, which is TagConstantsUtils itself, not
		/// GetType(), so the value stays the same for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TagConstantsUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member below goes through this table for class lookup, static field reads, method
		/// calls and construction. Being static readonly, it is built once, when the type is first
		/// used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TagConstantsUtils", typeof (TagConstantsUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/constructor[@name='TagConstantsUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TagConstantsUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have attached a Java object before this body
			// runs, and in that case the body returns early instead of creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class, so a managed
				// subclass gets a Java instance of its own registered type. The "()V" signature
				// selects the Java constructor that takes no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be attached here, before FinishCreateInstance runs the Java
				// constructor on this. TransferLocalRef makes this wrapper the owner of the local
				// reference returned by StartCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the no-argument Java constructor on the object
				// now attached to this. It must come after SetHandle and never before it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/method[@name='getExifDirectoryType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getExifDirectoryType", "(I)Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType GetExifDirectoryType (int type)
		{
			// The key is the Java method name followed by its JNI signature: one int argument,
			// returning a TiffDirectoryConstants$ExifDirectoryType. If either part does not match
			// the Java class, the lookup fails at run time, not at compile time.
			const string __id = "getExifDirectoryType.(I)Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
			try {
				// One slot per Java parameter, allocated on the stack, so it lives only for the
				// length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java as is. For example, GetExifDirectoryType(-2) sends -2, the
				// value of InterfaceConsts.DirectoryTypeExif.
				__args [0] = new JniArgumentValue (type);
				// Calls the static Java method and gets back a local reference to the object it
				// returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps that reference as a managed TiffDirectoryConstantsExifDirectoryType.
				// TransferLocalRef gives the wrapper ownership of the local reference, so this
				// method does not release it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/method[@name='mergeTagLists' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo[][]']]"
		[global::Android.Runtime.Register ("mergeTagLists", "([[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;", "")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[] MergeTagLists (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[][] lists)
		{
			// The key names the static Java method that takes an array of TagInfo arrays and
			// returns a single TagInfo array.
			const string __id = "mergeTagLists.([[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			// Copies the managed jagged array into a new Java array before the call. The finally
			// block releases this local reference.
			IntPtr native_lists = JNIEnv.NewArray (lists);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Java copy made above, not the managed array, so the Java method works
				// only on that copy.
				__args [0] = new JniArgumentValue (native_lists);
				// If the Java method throws, no result is converted, but the finally block still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Turns the returned Java array into a managed TagInfo[], with TagInfo as the
				// element type. TransferLocalRef lets the conversion take over the result
				// reference.
				return (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo));
			} finally {
				// Runs whether the call returned or threw. When lists is null, both the copy-back
				// and the release are skipped.
				if (lists != null) {
					// Copies the Java array's contents back into lists, so any change the Java
					// method made to the outer array shows up in the caller's array after the
					// call.
					JNIEnv.CopyArray (native_lists, lists);
					// This comes after CopyArray because CopyArray still reads through
					// native_lists. Releasing the reference first would leave it nothing to copy
					// from.
					JNIEnv.DeleteLocalRef (native_lists);
				}
			}
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_DIR_0']"
			[Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_DIR_1']"
			[Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_DIR_2']"
			[Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_DIR_3']"
			[Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_DIR_4']"
			[Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = (int) 4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_EXIF']"
			[Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = (int) -2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_GPS']"
			[Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = (int) -3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_INTEROPERABILITY']"
			[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = (int) -4;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_MAKER_NOTES']"
			[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = (int) -5;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_ROOT']"
			[Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = (int) 0;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_SUB']"
			[Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_SUB0']"
			[Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = (int) 1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_SUB1']"
			[Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_SUB2']"
			[Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = (int) 3;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_THUMBNAIL']"
			[Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = (int) 2;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='DIRECTORY_TYPE_UNKNOWN']"
			[Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = (int) -1;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORIES']"
			[Register ("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// EXIF_DIRECTORIES is a Java static array field. This getter reads it again on
				// every access and keeps nothing in managed fields, so callers that use it in a
				// loop can hold on to the result.
				get {
					// The key pairs the field name with its JNI type, an array of
					// ExifDirectoryType, and both must match the Java declaration.
					const string __id = "EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					// Reads the static field through the outer class's _members, which works here
					// because a nested type can reach the outer type's internal members. The
					// result is a local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the Java array as an IList of ExifDirectoryType and takes over the
					// local reference, so this getter does not release it.
					return global::Android.Runtime.JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_EXIF_IFD']"
			[Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// This getter and those after it follow one pattern: a static field lookup by name
				// and signature, then a managed wrapper around the reference, with nothing cached
				// in this class.
				get {
					// Field name plus the JNI type of ExifDirectoryType. Renaming either part
					// without changing the Java class breaks this getter at run time.
					const string __id = "EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					// Same StaticFields path as EXIF_DIRECTORIES above, but for a single object
					// rather than an array.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the returned wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_GPS']"
			[Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				// Only the field name in the key sets this getter apart from the other object
				// constants.
				get {
					const string __id = "EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_IFD0']"
			[Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				// These object constants sit beside the int codes above. Nothing in this class
				// maps one kind to the other, apart from calling GetExifDirectoryType with an int.
				get {
					const string __id = "EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_IFD1']"
			[Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				// Same lookup and wrapping as ExifDirectoryIfd0, for the EXIF_DIRECTORY_IFD1
				// field.
				get {
					const string __id = "EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_IFD2']"
			[Register ("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					const string __id = "EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_IFD3']"
			[Register ("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				// Each read of a property like this one costs a JNI field access, because the
				// value is never stored on the managed side.
				get {
					const string __id = "EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_INTEROP_IFD']"
			[Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				// Reads EXIF_DIRECTORY_INTEROP_IFD. The int code DirectoryTypeInteroperability
				// (-4) is a separate constant, and this getter does not use it.
				get {
					const string __id = "EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_MAKER_NOTES']"
			[Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				// Reads EXIF_DIRECTORY_MAKER_NOTES. The int code DirectoryTypeMakerNotes (-5) is a
				// separate constant and is not consulted here.
				get {
					const string __id = "EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_SUB_IFD']"
			[Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				// Only the field name in the key tells this getter apart from ExifDirectorySubIfd1
				// and ExifDirectorySubIfd2 below.
				get {
					const string __id = "EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_SUB_IFD1']"
			[Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					const string __id = "EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_SUB_IFD2']"
			[Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					const string __id = "EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='EXIF_DIRECTORY_UNKNOWN']"
			[Register ("EXIF_DIRECTORY_UNKNOWN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
				// Reads EXIF_DIRECTORY_UNKNOWN. The int code DirectoryTypeUnknown (-1) is a
				// separate constant.
				get {
					const string __id = "EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='TIFF_DIRECTORY_IFD0']"
			[Register ("TIFF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
				// The TIFF_DIRECTORY_ fields are read the same way as the EXIF_DIRECTORY_ fields.
				// Whether any two of them refer to the same Java object depends on the Java class,
				// not on this code.
				get {
					const string __id = "TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='TIFF_DIRECTORY_IFD1']"
			[Register ("TIFF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='TIFF_DIRECTORY_IFD2']"
			[Register ("TIFF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='TIFF_DIRECTORY_IFD3']"
			[Register ("TIFF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
				get {
					const string __id = "TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagConstantsUtils']/field[@name='TIFF_DIRECTORY_ROOT']"
			[Register ("TIFF_DIRECTORY_ROOT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
				// Last of the field getters, and like the rest it passes TransferLocalRef, so the
				// returned wrapper, not this getter, owns and releases the field's local
				// reference.
				get {
					const string __id = "TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
				
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
		}
	}
}
