/*
 * Wraps a Java object through JNI so that managed code can read its fields, call its methods and
 * subclass it. Every access goes through the static _members table, which holds the Java class
 * reference and looks up fields and methods by name plus JNI signature. Properties read and write
 * the Java fields directly, so no managed copy can go stale. Method wrappers put their arguments
 * in a stack-allocated JniArgumentValue array, invoke the Java method, and turn the returned local
 * reference into a managed string, array or object. Each overridable method also has a cached
 * delegate, a handler getter and an n_ callback, which route calls from Java into a managed
 * override. The constructor binds the Java handle, and every other member relies on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {
    public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='length']"
        [global::Android.Runtime.Register ("length")]
        public int Length {
            get {
                int __v = _members.InstanceFields.GetInt32Value ("length.I", this);
                return __v;
            }

            set {
                // Writes straight into the Java field. The managed object keeps no backing value.
                _members.InstanceFields.SetValue ("length.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='name']"
        [global::Android.Runtime.Register ("name")]
        public string Name {
            get {
                // The field read yields a local reference. TransferLocalRef hands it to GetString,
                // which copies the characters into a managed string and releases the reference.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            set {
                // The managed string is copied into a new Java string held by a local reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // After this assignment the Java field holds its own reference to the string,
                    // so the local one is no longer needed.
                    _members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so a failed write does not leak the local
                    // reference.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/field[@name='type']"
        [global::Android.Runtime.Register ("type")]
        public int Type {
            get {
                // Same direct field read as Length, using the int descriptor for the Java field
                // "type".
                int __v = _members.InstanceFields.GetInt32Value ("type.I", this);
                return __v;
            }

            set {
                // Writes the Java int field directly.
                _members.InstanceFields.SetValue ("type.I", this, value);
            }
        }

        internal static IntPtr class_ref {
            get {
                // The JNI handle of the Java class, taken from _members. ThresholdClass uses it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Exposes this class's own lookup table, so interop code in the base class resolves
            // members against this Java class.
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, this tells the runtime which Java class and managed
            // type mark the level of this binding.
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is FieldType itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// wrapper takes ownership of the given reference.
        /// </summary>
        protected FieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;)V", "")]
        public unsafe FieldType (int type, int length, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: two ints and a String, returning void.
            const string __id = "(IILjava/lang/String;)V";

            // A non-zero handle means a Java instance is already bound, for example when Java
            // created the object and activated this peer. Returning here avoids creating a second
            // Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Converts name into a local Java string reference. It is passed as the third
            // constructor argument and released in the finally block.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // The argument order must match the signature: type, length, name.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (length);
                __args [2] = new JniArgumentValue (native_name);
                // Passing the runtime type lets a managed subclass be created as its own
                // registered Java type. This class is abstract, so the actual type is always a
                // subclass.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance runs the Java constructor.
                // Callbacks made during construction can then find this managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation by invoking the Java constructor with the same arguments.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases the temporary name string whether construction succeeds or throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate. It stays null until the runtime first asks for it, and is then
        /// reused.
        /// </summary>
        static Delegate cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetBytesLength. The runtime calls it when it
        /// registers native methods for a managed subclass that overrides that method.
        /// </summary>
        static Delegate GetGetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            // Builds the delegate lazily and only once. JNINativeWrapper wraps n_GetBytesLength so
            // that managed exceptions are handled at the boundary and do not unwind into Java.
            if (cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
                cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_);
            return cb_getBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        /// <summary>
        /// Entry point for calls from Java. It receives the JNI environment, the Java this and the
        /// entry handle.
        /// </summary>
        static int n_GetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            // DoNotTransfer is used because the JNI frame of the call owns these references. The
            // wrapper must not release them.
            global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_entry, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of GetBytesLength runs here.
            int __ret = __this.GetBytesLength (entry);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getBytesLength' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
        [global::Android.Runtime.Register ("getBytesLength", "(Lorg/apache/sanselan/formats/tiff/TiffField;)I", "GetGetBytesLength_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe int GetBytesLength (global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry)
        {
            var __args = stackalloc JniArgumentValue [1];
            // A null entry is sent as a null Java reference. Otherwise the wrapped object's handle
            // is passed unchanged.
            __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
            // Dispatched virtually, so an override in a Java subclass is honored.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBytesLength.(Lorg/apache/sanselan/formats/tiff/TiffField;)I", this, __args);
            return __rm;
        }

        static Delegate cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
        static Delegate GetGetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
                cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_);
            return cb_getDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static IntPtr n_GetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_entry, JniHandleOwnership.DoNotTransfer);
            // The managed result is copied into a new Java string. Its local reference is returned
            // to Java, and JNI frees it when the native call returns.
            IntPtr __ret = JNIEnv.NewString (__this.GetDisplayValue (entry));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getDisplayValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
        [global::Android.Runtime.Register ("getDisplayValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/String;", "GetGetDisplayValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe string GetDisplayValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
            // The returned local reference is handed to GetString with TransferLocalRef, which
            // converts it and then releases it.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayValue.(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getRawBytes' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
        [global::Android.Runtime.Register ("getRawBytes", "(Lorg/apache/sanselan/formats/tiff/TiffField;)[B", "")]
        public unsafe byte[] GetRawBytes (global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
            // A nonvirtual invoke always runs this Java class's own getRawBytes, even on a
            // subclass. The method has no handler, so it cannot be overridden from managed code.
            // The Java byte array is copied into a new managed byte[].
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getRawBytes.(Lorg/apache/sanselan/formats/tiff/TiffField;)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
        static Delegate GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
                cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_);
            return cb_getSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static IntPtr n_GetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the result object.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSimpleValue (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getSimpleValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
        [global::Android.Runtime.Register ("getSimpleValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Ljava/lang/Object;", "GetGetSimpleValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public abstract global::Java.Lang.Object? GetSimpleValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getStubLocalValue' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getStubLocalValue", "()[B", "")]
        public static unsafe byte[] GetStubLocalValue ()
        {
            // A static Java method, so there is no instance and the argument pointer is null. The
            // result is copied into a managed byte[].
            return (byte[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("getStubLocalValue.()[B", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='getStubValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getStubValue", "(I)[B", "")]
        public unsafe byte[] GetStubValue (int count)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (count);
            // Called nonvirtually, with count as the only int argument, so this class's Java
            // implementation always runs. The array is copied to managed memory.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStubValue.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
        static Delegate GetIsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
        {
            if (cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
                cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_);
            return cb_isLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_;
        }

        static bool n_IsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_entry, JniHandleOwnership.DoNotTransfer);
            // A virtual managed call, so the subclass override decides the answer returned to
            // Java.
            bool __ret = __this.IsLocalValue (entry);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='isLocalValue' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
        [global::Android.Runtime.Register ("isLocalValue", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z", "GetIsLocalValue_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
        public virtual unsafe bool IsLocalValue (global::Org.Apache.Sanselan.Formats.Tiff.TiffField? entry)
        {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
            // Dispatched virtually on the Java side.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isLocalValue.(Lorg/apache/sanselan/formats/tiff/TiffField;)Z", this, __args);
            return __rm;
        }

        static Delegate cb_writeData_Ljava_lang_Object_I;
#pragma warning disable 0169
        static Delegate GetWriteData_Ljava_lang_Object_IHandler ()
        {
            if (cb_writeData_Ljava_lang_Object_I == null)
                cb_writeData_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteData_Ljava_lang_Object_I);
            return cb_writeData_Ljava_lang_Object_I;
        }

        static IntPtr n_WriteData_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first argument may be a null Java reference, which becomes a null managed
            // object.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte array. That array is what
            // Java receives.
            IntPtr __ret = JNIEnv.NewArray (__this.WriteData (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.fieldtypes']/class[@name='FieldType']/method[@name='writeData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeData", "(Ljava/lang/Object;I)[B", "GetWriteData_Ljava_lang_Object_IHandler")]
        public abstract byte[] WriteData (global::Java.Lang.Object? p0, int p1);

        /// <summary>
        /// Keyed by the JNI class name in slash form. It is static, so all instances share it. new
        /// hides the base class's table, so lookups here resolve against this Java class.
        /// </summary>
        internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/sanselan/formats/tiff/fieldtypes/FieldType", typeof (FieldType));
    }
}
