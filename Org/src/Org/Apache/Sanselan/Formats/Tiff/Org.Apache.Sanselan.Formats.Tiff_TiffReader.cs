/*
 * Exposes a Java TIFF reader class to managed Android code by forwarding construction and four
 * reading operations over JNI to the Java object behind each instance. A single static
 * peer-members table ties the managed type to the Java class and performs every method lookup and
 * invocation. Outgoing calls turn managed arguments into JNI values, with null objects becoming
 * Java null and dictionaries becoming temporary Java maps freed after the call. Incoming calls
 * from Java run through static callback methods that wrap the raw handles as managed objects and
 * call the virtual managed method, so a managed subclass override runs when Java invokes it.
 * Object results come back as managed wrappers that take over the local reference Java returned.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Common.ByteSources;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffReader", DoNotGenerateAcw=true)]
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser
	{
		/// <summary>
		/// Shared by every instance: it keys all constructor and method lookups to the Java class
		/// name, so that name must match the class the Java side defines, or lookups fail at run
		/// time.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffReader", typeof (TiffReader));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-members table rather than looked up
		/// again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's own member table, so invocations resolve against this Java
		/// class and not the base parser's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type below let the runtime compare an instance's actual
		/// type with this declaring type when deciding how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the ownership value says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected TiffReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Z)V", "")]
		public unsafe TiffReader (bool strict)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one boolean argument, void return.
			const string __id = "(Z)V";

			// A nonzero handle means a Java object is already attached, as when Java created the
			// object and the runtime is now building its managed peer, so a second Java object
			// must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is only needed for the two creation calls
			// below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strict);
			// Creation is split into start and finish so the new handle can be attached to this
			// peer before creation completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Takes ownership of the local reference returned by the start call, so the peer holds
			// the object beyond the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed read callback; it stays null until the handler
		/// method first asks for it, and is reused from then on.
		/// </summary>
		static Delegate cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Read; the runtime calls it when
		/// binding a managed override of that method to Java.
		/// </summary>
		static Delegate GetRead_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_Handler ()
		{
			// Built once and cached, so every later request returns the same delegate.
			if (cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ == null)
				cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_);
			return cb_read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_;
		}

		/// <summary>
		/// Entry point Java calls into; the six parameters are the JNI environment, the receiving
		/// object and the four arguments, in the order the Java signature lists them.
		/// </summary>
		static void n_Read_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params, IntPtr native_formatCompliance, IntPtr native_listener)
		{
			// The handles passed in belong to the JNI call, so every wrapper here uses
			// DoNotTransfer and takes no ownership.
			var __this = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// The Java map arrives as a handle and is wrapped as a managed dictionary.
			var @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			var formatCompliance = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_formatCompliance, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs instead of calling back into
			// Java.
			__this.Read (byteSource, @params, formatCompliance, listener);
		}
#pragma warning restore 0169

		[Register ("read", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;Lorg/apache/sanselan/formats/tiff/TiffReader$Listener;)V", "GetRead_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Lorg_apache_sanselan_formats_tiff_TiffReader_Listener_Handler")]
		public virtual unsafe void Read (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, IDictionary @params, global::Org.Apache.Sanselan.FormatCompliance formatCompliance, global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener listener)
		{
			// Lookup key in the form name.signature; the signature lists the byte source, map,
			// compliance and listener types and a void return, and must match the Java method
			// exactly.
			const string __id = "read.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;Lorg/apache/sanselan/formats/tiff/TiffReader$Listener;)V";
			// Creates a local Java map reference from the dictionary; it must be released after
			// the call, which the finally block does.
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null managed arguments are passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue ((formatCompliance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatCompliance).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Void call, so nothing comes back; any result of reading reaches the caller only
				// through the listener or other objects it was given.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the temporary map reference never leaks
				// out of this frame.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cache for the readContents callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for Java calls to readContents when a managed
		/// subclass overrides it.
		/// </summary>
		static Delegate GetReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ == null)
				cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_);
			return cb_readContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// Unlike the read callback, this one returns a handle, because the Java method returns an
		/// object.
		/// </summary>
		static IntPtr n_ReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params, IntPtr native_formatCompliance)
		{
			var __this = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			var @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			var formatCompliance = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_formatCompliance, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that Java receives as the
			// method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadContents (byteSource, @params, formatCompliance));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same arguments as Read without the listener, and the parsed contents are returned
		/// instead of delivered by callback.
		/// </summary>
		[Register ("readContents", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadContents_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Lorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadContents (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, IDictionary @params, global::Org.Apache.Sanselan.FormatCompliance formatCompliance)
		{
			const string __id = "readContents.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;Lorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;";
			// The map reference is made before the try block, so the finally block always has a
			// handle to delete.
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native__params);
				__args [2] = new JniArgumentValue ((formatCompliance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatCompliance).Handle);
				// The object call returns a local reference to the Java result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper take over that local reference, so it is not
				// released separately here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument map; the returned object's reference is already owned by
				// the wrapper.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Cache for the readDirectories callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		static Delegate GetReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ == null)
				cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_);
			return cb_readDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// The boolean arrives as a plain value and needs no wrapping, unlike the object arguments.
		/// </summary>
		static IntPtr n_ReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, bool readImageData, IntPtr native_formatCompliance)
		{
			var __this = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			var formatCompliance = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_formatCompliance, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadDirectories (byteSource, readImageData, formatCompliance));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no parameter map, so no temporary Java map is made and no try/finally cleanup is
		/// needed.
		/// </summary>
		[Register ("readDirectories", "(Lorg/apache/sanselan/common/byteSources/ByteSource;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadDirectories_Lorg_apache_sanselan_common_byteSources_ByteSource_ZLorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadDirectories (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, bool readImageData, global::Org.Apache.Sanselan.FormatCompliance formatCompliance)
		{
			const string __id = "readDirectories.(Lorg/apache/sanselan/common/byteSources/ByteSource;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;";
			// Three slots: byte source, boolean flag, compliance object, in the signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
			// Passed as a JNI boolean, matching the Z in the signature.
			__args [1] = new JniArgumentValue (readImageData);
			__args [2] = new JniArgumentValue ((formatCompliance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatCompliance).Handle);
			// The result comes back as a local reference and is wrapped on the next line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the readFirstDirectory callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_;
#pragma warning disable 0169
		static Delegate GetReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_Handler ()
		{
			if (cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ == null)
				cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_ReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_);
			return cb_readFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_;
		}

		/// <summary>
		/// Parameter order here, map before the boolean, follows the Java signature; reordering
		/// would misread the arguments.
		/// </summary>
		static IntPtr n_ReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params, bool readImageData, IntPtr native_formatCompliance)
		{
			var __this = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var byteSource = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			var @params = global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			var formatCompliance = Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (native_formatCompliance, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method and hands its result back to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadFirstDirectory (byteSource, @params, readImageData, formatCompliance));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the parameter map of ReadContents with the boolean flag of ReadDirectories.
		/// </summary>
		[Register ("readFirstDirectory", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;", "GetReadFirstDirectory_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ZLorg_apache_sanselan_FormatCompliance_Handler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents ReadFirstDirectory (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, IDictionary @params, bool readImageData, global::Org.Apache.Sanselan.FormatCompliance formatCompliance)
		{
			const string __id = "readFirstDirectory.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;ZLorg/apache/sanselan/FormatCompliance;)Lorg/apache/sanselan/formats/tiff/TiffContents;";
			// Temporary Java map for the dictionary, released in the finally block below.
			IntPtr native__params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((byteSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native__params);
				// The flag goes in the third slot, after the map, matching the Z position in the
				// signature string.
				__args [2] = new JniArgumentValue (readImageData);
				__args [3] = new JniArgumentValue ((formatCompliance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatCompliance).Handle);
				// Invoked virtually, with the argument array filled in signature order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument map whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native__params);
			}
		}
	}
}
