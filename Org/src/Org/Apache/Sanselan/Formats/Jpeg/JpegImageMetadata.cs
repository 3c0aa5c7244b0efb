/*
 * Wraps a Java JPEG metadata object for .NET. It is built from a photoshop object and a
 * TiffImageMetadata for EXIF, and exposes a thumbnail, the EXIF data, an item list, a dump, a tag
 * lookup and prefixed text output. Each bound member calls the Java method of its registered name
 * through _members and converts the JNI result into a managed object. Each also has a static n_
 * callback and a lazily cached delegate, named in its Register attribute, through which Java
 * reaches a managed subclass's override. That callback finds the managed peer, calls the virtual
 * member and turns the result back into a JNI reference.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/jpeg/JpegImageMetadata", DoNotGenerateAcw=true)]
	public class JpegImageMetadata : global::Java.Lang.Object, global::Org.Apache.Sanselan.Common.IImageMetadata {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/constructor[@name='JpegImageMetadata' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.apache.sanselan.formats.tiff.TiffImageMetadata']]"
		[Register (".ctor", "(Ljava/lang/Object;Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;)V", "")]
		public unsafe JpegImageMetadata (global::Java.Lang.Object photoshop, global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata exif) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the Java object already exists
			// and creating another would leave one unused, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature picks the Java constructor taking an Object and a
			// TiffImageMetadata and returning void.
			const string __id = "(Ljava/lang/Object;Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;)V";
			// Two argument slots on the stack, valid only for the duration of this constructor
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument is passed as a null Java reference (IntPtr.Zero) rather than
			// failing here.
			__args [0] = new JniArgumentValue ((photoshop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) photoshop).Handle);
			__args [1] = new JniArgumentValue ((exif == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exif).Handle);
			// Passes the instance's runtime type rather than JpegImageMetadata, so a derived
			// managed type is what gets created on the Java side.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is stored before FinishCreateInstance, so this managed object is already
			// linked to its Java peer when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getEXIFThumbnail;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute's third argument, which is why the
		/// unused-member warning is disabled; renaming it breaks Java calls into managed overrides.
		/// </summary>
		static Delegate GetGetEXIFThumbnailHandler ()
		{
			if (cb_getEXIFThumbnail == null)
				cb_getEXIFThumbnail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEXIFThumbnail);
			return cb_getEXIFThumbnail;
		}

		/// <summary>
		/// Entry point when Java calls getEXIFThumbnail on a managed subclass; DoNotTransfer leaves
		/// ownership of the incoming reference with the caller.
		/// </summary>
		static IntPtr n_GetEXIFThumbnail (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.EXIFThumbnail);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object EXIFThumbnail {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='getEXIFThumbnail' and count(parameter)=0]"
			[Register ("getEXIFThumbnail", "()Ljava/lang/Object;", "GetGetEXIFThumbnailHandler")]
			get {
				const string __id = "getEXIFThumbnail.()Ljava/lang/Object;";
				try {
					// A virtual call, so a Java-side override of getEXIFThumbnail runs instead of
					// the base method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the managed wrapper own and release the returned
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExif;
#pragma warning disable 0169
		static Delegate GetGetExifHandler ()
		{
			if (cb_getExif == null)
				cb_getExif = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExif);
			return cb_getExif;
		}

		static IntPtr n_GetExif (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exif);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as EXIFThumbnail, but the result is wrapped as TiffImageMetadata, the
		/// type the JNI signature declares.
		/// </summary>
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata Exif {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='getExif' and count(parameter)=0]"
			[Register ("getExif", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;", "GetGetExifHandler")]
			get {
				const string __id = "getExif.()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IList back into a Java list reference for the Java caller.
			return JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/ArrayList;", "GetGetItemsHandler")]
			get {
				// The Java method returns ArrayList, which the getter exposes as a non-generic
				// IList.
				const string __id = "getItems.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList wraps the returned Java list and takes ownership of its local
					// reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_dump;
#pragma warning disable 0169
		static Delegate GetDumpHandler ()
		{
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dump);
			return cb_dump;
		}

		static void n_Dump (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dump ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()V", "GetDumpHandler")]
		public virtual unsafe void Dump ()
		{
			const string __id = "dump.()V";
			try {
				// No arguments and no result, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Long name because it mirrors the Java method name plus its parameter type, matching the
		/// handler name in the Register attribute.
		/// </summary>
		static Delegate cb_findEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
		static Delegate GetFindEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler ()
		{
			if (cb_findEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
				cb_findEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
			return cb_findEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
		}

		static IntPtr n_FindEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagInfo)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag argument is looked up without taking ownership, since Java still owns that
			// reference.
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tagInfo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindEXIFValue (tagInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='findEXIFValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo']]"
		[Register ("findEXIFValue", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindEXIFValue_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindEXIFValue (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo)
		{
			const string __id = "findEXIFValue.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tagInfo is sent as a null Java reference; what the Java method then
				// returns is up to it.
				__args [0] = new JniArgumentValue ((tagInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_toString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToString_Ljava_lang_String_Handler ()
		{
			if (cb_toString_Ljava_lang_String_ == null)
				cb_toString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToString_Ljava_lang_String_);
			return cb_toString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java prefix string to .NET, calls the managed override, then returns a
		/// newly created Java string.
		/// </summary>
		static IntPtr n_ToString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.JpegImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ToString (prefix));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg']/class[@name='JpegImageMetadata']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toString", "(Ljava/lang/String;)Ljava/lang/String;", "GetToString_Ljava_lang_String_Handler")]
		public virtual unsafe string ToString (string prefix)
		{
			// Created before the try block so the finally block can always release it.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			const string __id = "toString.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result string is copied into .NET and its local reference is released
				// through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference for the prefix is
				// released on every path.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// The 'new' modifier hides the inherited member so this class reports its own Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every member of this class; the JNI class name must match the Java type or all
		/// method lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/JpegImageMetadata", typeof (JpegImageMetadata));

		/// <summary>
		/// Lets inherited Java.Lang.Object code route calls through this class's bindings.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this and ThresholdType come from _members, so they always name this class's Java
		/// and managed types, never a subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference, as the GetObject calls in the n_
		/// callbacks do; transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected JpegImageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
