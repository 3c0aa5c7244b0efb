/*
 * Wraps a Java TiffDirectory object so managed code can read and write its fields and call its
 * methods through JNI. Field accessors and method calls all go through the shared _members table,
 * addressed by "name.signature" strings that must match the Java class exactly. Each overridable
 * Java method has three managed parts: a public member that invokes Java virtually, a static n_
 * callback that Java uses to reach a managed override, and a lazily built delegate that the
 * Register attribute names as its connector. Lists cross the boundary as java.util.ArrayList
 * handles converted by JavaList, and objects cross as handles resolved by GetObject.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory", DoNotGenerateAcw=true)]
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='entries']"
		[Register ("entries")]
		public global::System.Collections.IList Entries {
			// Reads the Java field "entries" as an ArrayList reference on every access.
			// TransferLocalRef gives the returned local reference to the JavaList wrapper, so no
			// separate delete is needed here.
			get {
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("entries.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local JNI reference to a Java list. It is declared
				// before the try block so that the finally block can always release it.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					// The field key is the Java field name followed by its JNI type descriptor. If
					// either part does not match the Java class, the field lookup fails.
					_members.InstanceFields.SetValue ("entries.Ljava/util/ArrayList;", this, new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws. Once the field is stored, the Java object
					// keeps the list reachable, so this local reference is no longer needed.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='nextDirectoryOffset']"
		[Register ("nextDirectoryOffset")]
		public int NextDirectoryOffset {
			get {
				// Reads the int field straight from the Java object each time. Nothing is cached
				// on the managed side, so the value always reflects the current Java state.
				var __ret = _members.InstanceFields.GetInt32Value ("nextDirectoryOffset.I", this);
				return __ret;
			}
			set {
				// Writes the Java field directly. No Java method runs, so nothing on the Java side
				// is told of the change.
				_members.InstanceFields.SetValue ("nextDirectoryOffset.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				// Same direct int-field read as NextDirectoryOffset, using the key "type.I".
				var __ret = _members.InstanceFields.GetInt32Value ("type.I", this);
				return __ret;
			}
			set {
				// Stores the value into the Java int field without calling any Java method.
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name. Every field, constructor and method
		/// lookup in this class goes through it, including the static Description overload.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffDirectory", typeof (TiffDirectory));

		internal static IntPtr class_ref {
			// The JNI class reference held by _members, returned without creating a new reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same member table to the base-class machinery, so inherited calls resolve
			// against this Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports this Java class to the base binding, paired with ThresholdType below, as the
			// class this binding represents.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is TiffDirectory itself rather than
			// any runtime subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer argument decides whether this
		/// wrapper takes ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected TiffDirectory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/constructor[@name='TiffDirectory' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(ILjava/util/ArrayList;II)V", "")]
		public unsafe TiffDirectory (int type, global::System.Collections.IList entries, int offset, int nextDirectoryOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this instance.
			// Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converted before the try block so that the finally block can delete it whether or
			// not construction succeeds.
			var native_entries = JavaList.ToLocalJniHandle (entries);
			try {
				// The slot order must follow the signature (ILjava/util/ArrayList;II)V: type,
				// entries, offset, nextDirectoryOffset. If two int arguments were swapped, the
				// call would still succeed with the values in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_entries);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (nextDirectoryOffset);
				// Passing the runtime type lets a managed subclass be created with its own Java
				// peer class instead of plain TiffDirectory.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/ArrayList;II)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. This
				// way, any callback the constructor makes into an overridden member can already
				// find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/ArrayList;II)V", this, __args);
			} finally {
				// Only the local reference is released. If the Java constructor stored the list,
				// it still holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_entries);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getDirectoryEntrys once a managed subclass
		/// overrides DirectoryEntrys.
		/// </summary>
		static Delegate cb_getDirectoryEntrys;
#pragma warning disable 0169
		static Delegate GetGetDirectoryEntrysHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled before control returns to Java.
			if (cb_getDirectoryEntrys == null)
				cb_getDirectoryEntrys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectoryEntrys);
			return cb_getDirectoryEntrys;
		}

		static IntPtr n_GetDirectoryEntrys (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this for the duration of
			// the call. The wrapper must not delete that reference.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which may be an override, and returns the list to Java
			// as a new local reference.
			return JavaList.ToLocalJniHandle (__this.DirectoryEntrys);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList DirectoryEntrys {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getDirectoryEntrys' and count(parameter)=0]"
			[Register ("getDirectoryEntrys", "()Ljava/util/ArrayList;", "GetGetDirectoryEntrysHandler")]
			get {
				// A virtual call into Java getDirectoryEntrys. When a managed subclass overrides
				// this property, Java dispatches back through n_GetDirectoryEntrys.
				return JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDirectoryEntrys.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasJpegImageData;
#pragma warning disable 0169
		static Delegate GetHasJpegImageDataHandler ()
		{
			// The delegate is built on first use, with the same pattern as the other connectors.
			if (cb_hasJpegImageData == null)
				cb_hasJpegImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasJpegImageData);
			return cb_hasJpegImageData;
		}

		static bool n_HasJpegImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's bool, which may come from an override, directly as
			// the JNI boolean result.
			return __this.HasJpegImageData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasJpegImageData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='hasJpegImageData' and count(parameter)=0]"
			[Register ("hasJpegImageData", "()Z", "GetHasJpegImageDataHandler")]
			get {
				// A virtual Java call with no arguments, so null is passed in place of an argument
				// array.
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasJpegImageData.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_hasTiffImageData;
#pragma warning disable 0169
		static Delegate GetHasTiffImageDataHandler ()
		{
			// The delegate is built once and cached in cb_hasTiffImageData.
			if (cb_hasTiffImageData == null)
				cb_hasTiffImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTiffImageData);
			return cb_hasTiffImageData;
		}

		static bool n_HasTiffImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same bridge as n_HasJpegImageData, but for the TIFF check.
			return __this.HasTiffImageData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasTiffImageData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='hasTiffImageData' and count(parameter)=0]"
			[Register ("hasTiffImageData", "()Z", "GetHasTiffImageDataHandler")]
			get {
				// Asks the Java object with the signature ()Z. The result is read fresh on every
				// access.
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTiffImageData.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_getJpegImageData;
#pragma warning disable 0169
		static Delegate GetGetJpegImageDataHandler ()
		{
			if (cb_getJpegImageData == null)
				cb_getJpegImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJpegImageData);
			return cb_getJpegImageData;
		}

		static IntPtr n_GetJpegImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.JpegImageData);
		}
#pragma warning restore 0169

		static Delegate cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;
#pragma warning disable 0169
		static Delegate GetSetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_Handler ()
		{
			// This connector serves the setter half of JpegImageData, so its delegate returns
			// nothing.
			if (cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ == null)
				cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_);
			return cb_setJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_;
		}

		static void n_SetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming value is resolved to its managed wrapper without taking ownership,
			// since the caller keeps the reference.
			global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData value = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigning the property goes through any managed override of the setter.
			__this.JpegImageData = value;
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData JpegImageData {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getJpegImageData' and count(parameter)=0]"
			[Register ("getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;", "GetGetJpegImageDataHandler")]
			get {
				// GetObject returns null when Java returns a null reference. Otherwise it returns
				// the managed wrapper for the JpegImageData handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJpegImageData.()Lorg/apache/sanselan/formats/tiff/JpegImageData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='setJpegImageData' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.JpegImageData']]"
			[Register ("setJpegImageData", "(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V", "GetSetJpegImageData_Lorg_apache_sanselan_formats_tiff_JpegImageData_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, so Java receives null rather than an error
				// from the managed side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Invokes the Java setter virtually, so an override of setJpegImageData in Java also
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setJpegImageData.(Lorg/apache/sanselan/formats/tiff/JpegImageData;)V", this, __args);
			}
		}

		static Delegate cb_getJpegRawImageDataElement;
#pragma warning disable 0169
		static Delegate GetGetJpegRawImageDataElementHandler ()
		{
			// The delegate is built on first use and cached.
			if (cb_getJpegRawImageDataElement == null)
				cb_getJpegRawImageDataElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJpegRawImageDataElement);
			return cb_getJpegRawImageDataElement;
		}

		static IntPtr n_GetJpegRawImageDataElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element returned by the managed property is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.JpegRawImageDataElement);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory.ImageDataElement JpegRawImageDataElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getJpegRawImageDataElement' and count(parameter)=0]"
			[Register ("getJpegRawImageDataElement", "()Lorg/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement;", "GetGetJpegRawImageDataElementHandler")]
			get {
				// The return type is the nested Java class TiffDirectory$ImageDataElement. The '$'
				// in the descriptor must match the JNI name of that nested class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory.ImageDataElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJpegRawImageDataElement.()Lorg/apache/sanselan/formats/tiff/TiffDirectory$ImageDataElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTiffRawImageDataElements;
#pragma warning disable 0169
		static Delegate GetGetTiffRawImageDataElementsHandler ()
		{
			// The delegate is built on first use and cached.
			if (cb_getTiffRawImageDataElements == null)
				cb_getTiffRawImageDataElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTiffRawImageDataElements);
			return cb_getTiffRawImageDataElements;
		}

		static IntPtr n_GetTiffRawImageDataElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list to a Java list reference for the caller.
			return JavaList.ToLocalJniHandle (__this.TiffRawImageDataElements);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.IList TiffRawImageDataElements {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getTiffRawImageDataElements' and count(parameter)=0]"
			[Register ("getTiffRawImageDataElements", "()Ljava/util/ArrayList;", "GetGetTiffRawImageDataElementsHandler")]
			get {
				// Same ArrayList-to-IList conversion as DirectoryEntrys, using the method
				// getTiffRawImageDataElements.
				return JavaList.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTiffRawImageDataElements.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_description;
#pragma warning disable 0169
		static Delegate GetDescriptionHandler ()
		{
			// The delegate is built on first use for the instance description method.
			if (cb_description == null)
				cb_description = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Description);
			return cb_description;
		}

		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference before it is returned
			// to Java.
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='description' and count(parameter)=0]"
		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler")]
		public virtual unsafe string Description ()
		{
			// JNIEnv.GetString reads the Java string into a managed string and, because of
			// TransferLocalRef, releases the local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("description.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='description' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("description", "(I)Ljava/lang/String;", "")]
		public static unsafe string Description (int type)
		{
			// This static overload has an empty connector in its Register attribute, so no
			// Java-to-managed callback exists for it and it cannot be overridden.
			const string __id = "description.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// Calls the static Java method through the class, not through an instance, so its
			// result depends only on the type argument.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_dump;
#pragma warning disable 0169
		static Delegate GetDumpHandler ()
		{
			// The delegate is built on first use for dump.
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dump);
			return cb_dump;
		}

		static void n_Dump (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Dump, which may be an override, when Java calls dump.
			__this.Dump ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()V", "GetDumpHandler")]
		public virtual unsafe void Dump ()
		{
			const string __id = "dump.()V";

			// A void virtual call with no arguments. Any output it produces comes from the Java
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_;
#pragma warning disable 0169
		static Delegate GetFillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler ()
		{
			// The connector for the protected FillInValues, so subclasses can override it as well.
			if (cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
				cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_);
			return cb_fillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_;
		}

		static void n_FillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteSource is resolved without taking ownership before it is passed to the
			// managed method.
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			__this.FillInValues (byteSource);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='fillInValues' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource']]"
		[Register ("fillInValues", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)V", "GetFillInValues_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
		protected virtual unsafe void FillInValues (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource)
		{
			const string __id = "fillInValues.(Lorg/apache/sanselan/common/byteSources/ByteSource;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null byteSource is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
			// A virtual call, so a Java subclass override of fillInValues takes precedence.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
		static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler ()
		{
			// The delegate is built on first use for the one-argument findField.
			if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
				cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
			return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
		}

		static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tag, JniHandleOwnership.DoNotTransfer);
			// A null result from FindField becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindField (tag));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='findField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo']]"
		[Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag)
		{
			const string __id = "findField.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null tag is forwarded to Java as null. How Java handles it is up to the Java
			// method.
			__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			// Returns null when Java returns null. Otherwise it returns the TiffField wrapper and
			// takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z;
#pragma warning disable 0169
		static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ZHandler ()
		{
			// This is a separate delegate from the one-argument overload because the JNI signature
			// differs by the trailing Z (boolean).
			if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z == null)
				cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z);
			return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z;
		}

		/// <summary>
		/// JNI passes the boolean as a plain bool, which is forwarded unchanged.
		/// </summary>
		static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, bool failIfMissing)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tag, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindField (tag, failIfMissing));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='findField' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.formats.tiff.constants.TagInfo'] and parameter[2][@type='boolean']]"
		[Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Z)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ZHandler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tag, bool failIfMissing)
		{
			const string __id = "findField.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;Z)Lorg/apache/sanselan/formats/tiff/TiffField;";

			// Two slots, in signature order: the tag, then the boolean flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
			// The flag is passed as a JNI boolean. Its meaning is decided by the Java findField
			// method.
			__args [1] = new JniArgumentValue (failIfMissing);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getElementDescription_Z;
#pragma warning disable 0169
		static Delegate GetGetElementDescription_ZHandler ()
		{
			// The delegate is built on first use for getElementDescription.
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool verbose)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed description, which may be an override, becomes a new Java string.
			return JNIEnv.NewString (__this.GetElementDescription (verbose));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public override unsafe string GetElementDescription (bool verbose)
		{
			// GetElementDescription overrides the TiffElement member, so calls through a
			// TiffElement reference also reach this Java method.
			const string __id = "getElementDescription.(Z)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (verbose);
			// The verbose flag is sent as the only argument, and the Java string result is
			// converted and released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_imageDataInStrips;
#pragma warning disable 0169
		static Delegate GetImageDataInStripsHandler ()
		{
			// The delegate is built on first use for imageDataInStrips.
			if (cb_imageDataInStrips == null)
				cb_imageDataInStrips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ImageDataInStrips);
			return cb_imageDataInStrips;
		}

		static bool n_ImageDataInStrips (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the managed result, which may be an override, to Java as the JNI boolean.
			return __this.ImageDataInStrips ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']/method[@name='imageDataInStrips' and count(parameter)=0]"
		[Register ("imageDataInStrips", "()Z", "GetImageDataInStripsHandler")]
		public virtual unsafe bool ImageDataInStrips ()
		{
			const string __id = "imageDataInStrips.()Z";

			// Asks Java with the signature ()Z and returns the bool without change.
			var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		}

	}
}
