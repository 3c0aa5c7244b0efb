/*
 * Binds a Java TIFF field class into .NET, so managed code can call three of its Java methods and
 * Java calls to them can reach managed overrides. Each public method invokes its Java counterpart
 * through the shared peer-member table and converts arrays or objects across JNI. Each
 * Get...Handler method lazily builds and caches a delegate to a static n_ callback. That callback
 * resolves the managed instance for the Java handle and calls the virtual method. The Register
 * attributes tie each Java name and signature to its handler.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Org.Apache.Sanselan.Formats.Tiff {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']"
	public partial class TiffField : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class; every invocation string below must match a method
		/// name and JNI signature on that class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffField", typeof (TiffField));
		/// <summary>
		/// Cached native-callback delegates, created on first request by their handler methods and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getIntArrayValue;
		static Delegate cb_getOversizeValueElement;
		static Delegate cb_setOversizeValue_arrayB;


		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getIntArrayValue' and count(parameter)=0]"
		[Register ("getIntArrayValue", "()[I", "GetGetIntArrayValueHandler")]
		public virtual unsafe int[] GetIntArrayValue ()
		{
			// TransferLocalRef lets GetArray release the returned local reference after copying it
			// into a managed int array.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIntArrayValue.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetGetIntArrayValueHandler ()
		{
			// Created once on first request and then reused for later registrations.
			if (cb_getIntArrayValue == null)
				cb_getIntArrayValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntArrayValue);
			return cb_getIntArrayValue;
		}

		static IntPtr n_GetIntArrayValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java int array, whose local handle goes back
			// to the Java caller.
			return JNIEnv.NewArray (__this.GetIntArrayValue ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='getOversizeValueElement' and count(parameter)=0]"
		[Register ("getOversizeValueElement", "()Lorg/apache/sanselan/formats/tiff/TiffElement;", "GetGetOversizeValueElementHandler")]
		public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffElement GetOversizeValueElement ()
		{
			// Wraps the returned handle as a TiffElement peer and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOversizeValueElement.()Lorg/apache/sanselan/formats/tiff/TiffElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetOversizeValueElementHandler ()
		{
			if (cb_getOversizeValueElement == null)
				cb_getOversizeValueElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOversizeValueElement);
			return cb_getOversizeValueElement;
		}

		static IntPtr n_GetOversizeValueElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the element's peer, as the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.GetOversizeValueElement ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/method[@name='setOversizeValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setOversizeValue", "([B)V", "GetSetOversizeValue_arrayBHandler")]
		public virtual unsafe void SetOversizeValue (byte[] bytes)
		{
			// The managed bytes are copied into a new Java byte array before the call.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOversizeValue.([B)V", this, __args);
			} finally {
				// Copies any changes Java made back into the caller's managed array, then frees
				// the local reference; this is skipped when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		static Delegate GetSetOversizeValue_arrayBHandler ()
		{
			if (cb_setOversizeValue_arrayB == null)
				cb_setOversizeValue_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOversizeValue_arrayB);
			return cb_setOversizeValue_arrayB;
		}

		static void n_SetOversizeValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller still owns native_bytes.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetOversizeValue (bytes);
			// Writes changes made by a managed override back into the Java array, so the Java
			// caller sees them.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
		}

	}
}
