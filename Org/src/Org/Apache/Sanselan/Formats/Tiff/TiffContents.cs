/*
 * Exposes a Java TIFF contents object, a header plus a list of directories, to managed code
 * through JNI. The Directories and Header properties read and write the Java fields directly,
 * converting between IList and a Java list and between wrapper objects and handles. The
 * constructor creates the Java object from a header and a directory list. Elements, Dissect and
 * FindField each invoke the matching Java virtual method, and each handler and n_ callback pair
 * lets Java calls reach managed overrides. Every lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffContents", DoNotGenerateAcw=true)]
	public class TiffContents : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/field[@name='directories']"
		[Register ("directories")]
		public global::System.Collections.IList Directories {
			get {
				// The id joins the Java field name with its JNI type signature and must match the
				// Java field's name and type.
				const string __id = "directories.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the field read is handed to the returned list wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "directories.Ljava/util/ArrayList;";
				// The list becomes a local Java reference for the call and is freed in finally,
				// even when SetValue throws, while the Java field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/field[@name='header']"
		[Register ("header")]
		public global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader Header {
			get {
				const string __id = "header.Lorg/apache/sanselan/formats/tiff/TiffHeader;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the local reference passes to GetObject, which wraps it as a
				// TiffHeader.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "header.Lorg/apache/sanselan/formats/tiff/TiffHeader;";
				// This follows the same pattern as the Directories setter: a local reference is
				// made for the call and deleted afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance, it caches the JNI class and the field and method lookups used
		/// in this type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffContents", typeof (TiffContents));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TiffContents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getElements;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and caches it. The Register attribute on Elements names this
		/// method, so Java can call a managed override of the getter.
		/// </summary>
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a new local Java reference that is returned to the
			// Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Elements);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/constructor[@name='TiffContents' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffHeader'] and parameter[2][@type='java.util.ArrayList']]"
		[Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", "")]
		public unsafe TiffContents (global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader tiffHeader, global::System.Collections.IList directories) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, return so that a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_directories = global::Android.Runtime.JavaList.ToLocalJniHandle (directories);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null header is passed as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((tiffHeader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tiffHeader).Handle);
				__args [1] = new JniArgumentValue (native_directories);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", GetType (), __args);
				// SetHandle binds this wrapper to the new Java object before FinishCreateInstance
				// runs the rest of construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffHeader;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Unlike the byte array in JpegImageData, nothing is copied back. The temporary
				// list reference is freed unconditionally.
				JNIEnv.DeleteLocalRef (native_directories);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/method[@name='getElements' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Elements {
			[Register ("getElements", "()Ljava/util/ArrayList;", "GetGetElementsHandler")]
			get {
				const string __id = "getElements.()Ljava/util/ArrayList;";

				// The method takes no arguments, so null is passed for the argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_dissect_Z;
#pragma warning disable 0169
		static Delegate GetDissect_ZHandler ()
		{
			if (cb_dissect_Z == null)
				cb_dissect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Dissect_Z);
			return cb_dissect_Z;
		}

		static void n_Dissect_Z (IntPtr jnienv, IntPtr native__this, bool verbose)
		{
			// Resolves the managed peer without taking ownership of the caller's reference, then
			// runs the managed Dissect.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dissect (verbose);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/method[@name='dissect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dissect", "(Z)V", "GetDissect_ZHandler")]
		public virtual unsafe void Dissect (bool verbose)
		{
			// The id pairs the method name with its JNI signature, where (Z)V means one boolean
			// parameter and no result.
			const string __id = "dissect.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (verbose);
			// Because the call is virtual, an override of dissect in a Java subclass runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
		static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler ()
		{
			if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
				cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
			return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
		}

		static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffContents __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag reference belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not freed here.
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindField (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffContents']/method[@name='findField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo']]"
		[Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag)
		{
			const string __id = "findField.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag becomes a Java null argument.
			__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the TiffField wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
