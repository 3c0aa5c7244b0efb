/*
 * Lets C# code use a Java TIFF metadata object and its nested Directory, GPSInfo and Item objects
 * by forwarding every member to Java through JNI. Each class keeps a static _members table tied to
 * its Java class name. Each property or method looks up a Java field or method in that table by a
 * name-plus-descriptor string, calls it, and wraps the returned handle as a managed object that
 * takes over the local reference. For every overridable Java method, a static delegate built on
 * first request by a Get...Handler method lets Java call back into a managed override through the
 * matching n_ method. Constructors create the Java object and bind its handle before the Java
 * constructor body completes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {
    /// <summary>
    /// Mirrors an existing Java class rather than defining one. With DoNotGenerateAcw set, no Java
    /// wrapper class is produced for this type itself, so each instance is a managed peer of a Java
    /// object. It is built from a TiffContents and hands out directories, fields, GPS data and an
    /// output set, all fetched from Java on each access.
    /// </summary>
    [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageMetadata", DoNotGenerateAcw=true)]
    public class TiffImageMetadata : global::Org.Apache.Sanselan.Common.ImageMetadata {

                /// <summary>
                /// Reads and writes the Java instance field "contents" directly, not through a Java
                /// getter. Any checks a Java accessor might perform are therefore skipped in both
                /// directions.
                /// </summary>
                [global::Android.Runtime.Register ("contents")]
                public unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffContents Contents {
                        get {
                                // The id joins the Java field name and its JNI type descriptor.
                                // Both parts must match the Java class exactly, or the lookup
                                // fails at run time rather than at compile time.
                                const string __id = "contents.Lorg/apache/sanselan/formats/tiff/TiffContents;";
                                // GetObjectValue returns a new JNI local reference to whatever the
                                // field holds. If the field is null, the reference handle is zero.
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                // TransferLocalRef hands the local reference to GetObject, which
                                // either wraps or releases it, so this getter never deletes it. A
                                // zero handle produces null instead of a wrapper.
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffContents> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        set {
                                const string __id = "contents.Lorg/apache/sanselan/formats/tiff/TiffContents;";
                        // ToLocalJniHandle makes a fresh local reference for the value's Java
                        // object. A null value gives a zero handle, which stores a Java null in
                        // the field.
                        IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                        try {
                                // SetValue stores the object in the Java field. From then on, the
                                // Java field keeps the object reachable, so the temporary local
                                // reference is no longer needed.
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                        } finally {
                                // The local reference is freed in finally so it is released even
                                // when SetValue throws. Without this, repeated sets in a loop
                                // would fill the thread's JNI local reference table.
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                        }
                        }
                }
                    /// <summary>
                    /// Per-class lookup table that resolves fields and methods of the Java class
                    /// named here and caches their IDs. The new modifier hides the base class's
                    /// table, so every id string in this class is resolved against this Java class,
                    /// not its parent.
                    /// </summary>
                    internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffImageMetadata", typeof (TiffImageMetadata));

                    /// <summary>
                    /// Raw JNI handle of this class's Java class object, read from the lookup
                    /// table. The value hides the base class's class_ref.
                    /// </summary>
                    internal static new IntPtr class_ref {
                        get {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// The runtime asks each object for its table to decide how calls are
                    /// dispatched. Returning the base table here would resolve this class's members
                    /// against the wrong Java class.
                    /// </summary>
                    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        get { return _members; }
                    }

                    /// <summary>
                    /// Reports this level's Java class to the base object code, which uses it when
                    /// deciding whether a call made at this level is dispatched virtually or
                    /// nonvirtually.
                    /// </summary>
                    protected override IntPtr ThresholdClass {
                        get { return _members.JniPeerType.PeerReference.Handle; }
                    }

                    /// <summary>
                    /// Reports the managed type paired with the Java class above. This type and
                    /// ThresholdClass together mark where this class sits in the hierarchy.
                    /// </summary>
                    protected override global::System.Type ThresholdType {
                        get { return _members.ManagedPeerType; }
                    }

                /// <summary>
                /// Used when the runtime wraps a Java object that already exists. The transfer
                /// argument says whether the new wrapper takes over javaReference or leaves it with
                /// the caller.
                /// </summary>
                protected TiffImageMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Creates a new Java object from the given contents. The base call passes a zero
                /// handle so the wrapper starts unbound and this body creates the Java side.
                /// </summary>
                [global::Android.Runtime.Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", "")]
                public unsafe TiffImageMetadata (global::Org.Apache.Sanselan.Formats.Tiff.TiffContents contents)
                                : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
                {
            // A nonzero handle here means the object is being created from the Java side, which
            // has already bound it. Running the creation steps again would build a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

                        // One JNI argument slot on the stack, matching the single parameter in the
                        // constructor descriptor.
                        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                        // A null contents argument is sent as a Java null. Whether that is
                        // accepted is decided by the Java constructor.
                        __args [0] = new global::Java.Interop.JniArgumentValue ((contents == null) ? IntPtr.Zero : contents.Handle);
                        // GetType() is passed so a managed subclass gets its own Java wrapper
                        // class created instead of the plain Java class.
                        global::Java.Interop.JniObjectReference __r =                             _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", GetType (), __args);
                        // The handle is bound before FinishCreateInstance runs the Java
                        // constructor. If that constructor calls an overridden method, the
                        // callback can then find this managed object. TransferLocalRef lets the
                        // wrapper own the reference.
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction with the same descriptor and arguments. The
                        // descriptor string must be identical to the one given to
                        // StartCreateInstance.
                        _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffContents;)V", this, __args);
                                            }

                /// <summary>
                /// Holds the callback delegate for getAllFields once built, so later registrations
                /// reuse it instead of wrapping n_GetAllFields again.
                /// </summary>
                static Delegate cb_getAllFields;
#pragma warning disable 0169
                /// <summary>
                /// Reached only by name from the Register attribute on AllFields, when a managed
                /// subclass overrides that property and Java needs a native callback.
                /// </summary>
                static Delegate GetGetAllFieldsHandler ()
                {
                        // The delegate is built only on the first request.
                        // JNINativeWrapper.CreateDelegate wraps n_GetAllFields so an exception
                        // thrown in managed code is handled before control returns to Java.
                        if (cb_getAllFields == null)
                                cb_getAllFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFields);
                        return cb_getAllFields;
                }

                /// <summary>
                /// Runs when Java calls getAllFields on an object whose managed type overrides
                /// AllFields. The two pointers are the JNI environment and the Java object.
                /// </summary>
                static IntPtr n_GetAllFields (IntPtr jnienv, IntPtr native__this)
                {
                        // DoNotTransfer is used because the Java caller owns native__this. The
                        // lookup finds the existing managed peer rather than taking over the
                        // reference.
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Calls the virtual AllFields, so a subclass override runs. The resulting
                        // managed list is turned into a Java list reference to return.
                        return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AllFields);
                }
#pragma warning restore 0169

                /// <summary>
                /// Lists the fields that the Java getAllFields method returns. The list is fetched
                /// from Java each time the property is read.
                /// </summary>
                public virtual unsafe global::System.Collections.IList AllFields {
                [global::Android.Runtime.Register ("getAllFields", "()Ljava/util/List;", "GetGetAllFieldsHandler")]
                        get {
                                // The descriptor says the Java method returns java.util.List. It
                                // must match the Java declaration exactly for the method lookup to
                                // succeed.
                                const string __id = "getAllFields.()Ljava/util/List;";
                                try {
                                        // When the object's table is this class's table, a normal
                                        // virtual Java call is made. For a managed subclass, the
                                        // call goes nonvirtually to this Java class, so a base
                                        // call from an override does not loop back into it.
                                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                        // Wraps the returned Java list as an IList and takes over
                                        // its local reference. A null Java result gives a null
                                        // list.
                                        return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                } finally {
                                }
                        }
                }

                /// <summary>
                /// Separate cached callback for getDirectories, built and used in the same way as
                /// the getAllFields delegate.
                /// </summary>
                static Delegate cb_getDirectories;
#pragma warning disable 0169
                /// <summary>
                /// Found through the handler name in the Register attribute on Directories.
                /// </summary>
                static Delegate GetGetDirectoriesHandler ()
                {
                        if (cb_getDirectories == null)
                                cb_getDirectories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectories);
                        return cb_getDirectories;
                }

                /// <summary>
                /// Java enters here when a managed subclass overrides Directories. The managed list
                /// it returns is converted back into a Java list reference.
                /// </summary>
                static IntPtr n_GetDirectories (IntPtr jnienv, IntPtr native__this)
                {
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Directories);
                }
#pragma warning restore 0169

                /// <summary>
                /// Exposes the directory list from Java getDirectories. Java declares the return
                /// type as ArrayList, but callers still see it only as an IList.
                /// </summary>
                public virtual unsafe global::System.Collections.IList Directories {
                [global::Android.Runtime.Register ("getDirectories", "()Ljava/util/ArrayList;", "GetGetDirectoriesHandler")]
                        get {
                                // The descriptor names java/util/ArrayList because that is the
                                // Java return type. Changing it to List would make the lookup fail
                                // even though both are lists.
                                const string __id = "getDirectories.()Ljava/util/ArrayList;";
                                try {
                                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                        return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                } finally {
                                }
                        }
                }

                /// <summary>
                /// Cached callback for getGPS, so a managed override of GPS can be called from
                /// Java.
                /// </summary>
                static Delegate cb_getGPS;
#pragma warning disable 0169
                static Delegate GetGetGPSHandler ()
                {
                        if (cb_getGPS == null)
                                cb_getGPS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGPS);
                        return cb_getGPS;
                }

                /// <summary>
                /// Converts the Java object to its managed peer, reads the virtual GPS property,
                /// and returns a new local reference to the result. A null result gives a zero
                /// reference.
                /// </summary>
                static IntPtr n_GetGPS (IntPtr jnienv, IntPtr native__this)
                {
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GPS);
                }
#pragma warning restore 0169

                /// <summary>
                /// Returns the GPS information object from Java getGPS, or null when Java returns
                /// null.
                /// </summary>
                public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo GPS {
                [global::Android.Runtime.Register ("getGPS", "()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo;", "GetGetGPSHandler")]
                        get {
                                const string __id = "getGPS.()Lorg/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo;";
                                try {
                                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                        // The nested GPSInfo type is named with '$' in the Java
                                        // descriptor, as Java does for inner classes. GetObject
                                        // wraps the result as that managed type.
                                        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                } finally {
                                }
                        }
                }

                /// <summary>
                /// Cached callback for getOutputSet, used only when a managed subclass overrides
                /// OutputSet.
                /// </summary>
                static Delegate cb_getOutputSet;
#pragma warning disable 0169
                static Delegate GetGetOutputSetHandler ()
                {
                        if (cb_getOutputSet == null)
                                cb_getOutputSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputSet);
                        return cb_getOutputSet;
                }

                /// <summary>
                /// Returns the override's TiffOutputSet to Java as a local reference. The managed
                /// object itself stays owned by its wrapper.
                /// </summary>
                static IntPtr n_GetOutputSet (IntPtr jnienv, IntPtr native__this)
                {
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OutputSet);
                }
#pragma warning restore 0169

                /// <summary>
                /// Returns the writable TiffOutputSet that Java getOutputSet builds or returns. No
                /// state is kept on the managed side.
                /// </summary>
                public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet OutputSet {
                [global::Android.Runtime.Register ("getOutputSet", "()Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;", "GetGetOutputSetHandler")]
                        get {
                                const string __id = "getOutputSet.()Lorg/apache/sanselan/formats/tiff/write/TiffOutputSet;";
                                try {
                                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Write.TiffOutputSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                } finally {
                                }
                        }
                }

                /// <summary>
                /// Cached callback for findDirectory(int). Its delegate shape carries the int
                /// argument in addition to the environment and object pointers.
                /// </summary>
                static Delegate cb_findDirectory_I;
#pragma warning disable 0169
                static Delegate GetFindDirectory_IHandler ()
                {
                        if (cb_findDirectory_I == null)
                                cb_findDirectory_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindDirectory_I);
                        return cb_findDirectory_I;
                }

                /// <summary>
                /// The int argument arrives as a plain JNI int and is passed through unchanged to
                /// the virtual FindDirectory.
                /// </summary>
                static IntPtr n_FindDirectory_I (IntPtr jnienv, IntPtr native__this, int directoryType)
                {
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindDirectory (directoryType));
                }
#pragma warning restore 0169

                /// <summary>
                /// Looks up one directory by an integer type code; the InterfaceConsts integers are
                /// the ones this class publishes. Aliased codes cannot be told apart:
                /// DirectoryTypeRoot and DirectoryTypeDir0 both send 0.
                /// </summary>
                [global::Android.Runtime.Register ("findDirectory", "(I)Lorg/apache/sanselan/formats/tiff/TiffDirectory;", "GetFindDirectory_IHandler")]
                public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory FindDirectory (int directoryType)
                {
                        const string __id = "findDirectory.(I)Lorg/apache/sanselan/formats/tiff/TiffDirectory;";
                        try {
                                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                                // A primitive argument needs no local reference, so nothing has to
                                // be freed after the call.
                                __args [0] = new JniArgumentValue (directoryType);
                                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                                // The TiffDirectory that Java returns is wrapped here. A null Java
                                // result, for example when no directory matches, becomes null.
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                }

                /// <summary>
                /// Cached callback for findField(TagInfo). This class and Directory each have their
                /// own static field with this name.
                /// </summary>
                static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
                static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler ()
                {
                        if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
                                cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
                        return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
                }

                /// <summary>
                /// Converts both the receiver and the TagInfo argument with DoNotTransfer, because
                /// Java keeps ownership of both references during the callback.
                /// </summary>
                static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagInfo)
                {
                        global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tagInfo, JniHandleOwnership.DoNotTransfer);
                        // The result is converted to a new local reference that Java receives and
                        // manages.
                        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindField (tagInfo));
                        return __ret;
                }
#pragma warning restore 0169

                /// <summary>
                /// Asks Java to find the field that matches a TagInfo somewhere in this metadata.
                /// The matching rule lives in the Java method.
                /// </summary>
                [global::Android.Runtime.Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
                public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo)
                {
                        const string __id = "findField.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;";
                        try {
                                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                                // A null tagInfo is sent as a Java null rather than rejected on
                                // the managed side.
                                __args [0] = new JniArgumentValue ((tagInfo == null) ? IntPtr.Zero : tagInfo.Handle);
                                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                        }
                }

        /// <summary>
        /// Collects the Java class's static constants. Its properties use the enclosing class's
        /// _members, so each static field lookup is resolved against the TiffImageMetadata Java
        /// class.
        /// </summary>
        public static class InterfaceConsts {

            // The following are fields from: org.apache.sanselan.formats.tiff.TiffImageMetadata

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_0")]
            public const int DirectoryTypeDir0 = (int) 0;

            /// <summary>
            /// These values are C# constants, so they are copied into calling assemblies when those
            /// are compiled. A different value on the Java side would not reach callers until they
            /// are rebuilt.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_1")]
            public const int DirectoryTypeDir1 = (int) 1;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_2")]
            public const int DirectoryTypeDir2 = (int) 2;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_3")]
            public const int DirectoryTypeDir3 = (int) 3;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_DIR_4")]
            public const int DirectoryTypeDir4 = (int) 4;

            /// <summary>
            /// The negative codes from -5 to -1 are distinct from the 0 to 4 numbered codes, so
            /// FindDirectory can be asked for these directories without clashing with them.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_EXIF")]
            public const int DirectoryTypeExif = (int) -2;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_GPS")]
            public const int DirectoryTypeGps = (int) -3;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
            public const int DirectoryTypeInteroperability = (int) -4;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_MAKER_NOTES")]
            public const int DirectoryTypeMakerNotes = (int) -5;

            /// <summary>
            /// Same value as DirectoryTypeDir0. Code that receives 0 cannot tell which of the two
            /// names was meant.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_ROOT")]
            public const int DirectoryTypeRoot = (int) 0;

            /// <summary>
            /// DirectoryTypeSub, DirectoryTypeSub0 and DirectoryTypeDir1 all equal 1. A C# switch
            /// therefore cannot use two of them as separate case labels, because the compiler
            /// rejects duplicate case values.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB")]
            public const int DirectoryTypeSub = (int) 1;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB0")]
            public const int DirectoryTypeSub0 = (int) 1;

            /// <summary>
            /// Equals DirectoryTypeDir2 and DirectoryTypeThumbnail, which are also 2.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB1")]
            public const int DirectoryTypeSub1 = (int) 2;

            [global::Android.Runtime.Register ("DIRECTORY_TYPE_SUB2")]
            public const int DirectoryTypeSub2 = (int) 3;

            /// <summary>
            /// Shares value 2 with DirectoryTypeDir2 and DirectoryTypeSub1. A test such as type ==
            /// DirectoryTypeThumbnail is also true for those two.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_THUMBNAIL")]
            public const int DirectoryTypeThumbnail = (int) 2;

            /// <summary>
            /// The only code equal to -1. It does not collide with any other constant in this
            /// class.
            /// </summary>
            [global::Android.Runtime.Register ("DIRECTORY_TYPE_UNKNOWN")]
            public const int DirectoryTypeUnknown = (int) -1;

            /// <summary>
            /// Unlike the int codes above, this is read from the Java static field every time the
            /// property is accessed, so callers see the current Java array.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
                get {
                    // The leading '[' in the descriptor marks a Java array of ExifDirectoryType.
                    // The lookup fails if the Java field is not an array of that type.
                    const string __id = "EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    try {

                              // StaticFields reads from the class itself, so no instance of
                              // TiffImageMetadata is needed.
                              var __v = _members.StaticFields.GetObjectValue (__id);
                              // JavaArray wraps the Java array as an IList of managed peers and
                              // takes over the returned local reference.
                              return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
                            } finally {
                    }
                }
            }

            /// <summary>
            /// Each static directory-type property reads its Java static field on every access and
            /// wraps the object found there. Nothing is cached in C#.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
                get {
                    const string __id = "EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same pattern as the property above, reading the GPS entry.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
                get {
                    const string __id = "EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This value and TiffDirectoryIfd0 come from two separate Java static fields. Each one
            /// returns whatever its own field holds.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
                get {
                    const string __id = "EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
                get {
                    const string __id = "EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
                get {
                    const string __id = "EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD3")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
                get {
                    const string __id = "EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the interoperability entry from its own Java static field on each access.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_INTEROP_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
                get {
                    const string __id = "EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A null static field on the Java side gives a zero handle, and this property then
            /// returns null.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
                get {
                    const string __id = "EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
                get {
                    const string __id = "EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
                get {
                    const string __id = "EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
                get {
                    const string __id = "EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Java static field for the unknown directory type. This is an object,
            /// distinct from the int code DirectoryTypeUnknown.
            /// </summary>
            [global::Android.Runtime.Register ("EXIF_DIRECTORY_UNKNOWN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
                get {
                    const string __id = "EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Wraps the Java static field of the same name, with the same pattern as the
            /// EXIF-named entries.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
                get {
                    const string __id = "TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
                get {
                    const string __id = "TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 {
                get {
                    const string __id = "TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register ("TIFF_DIRECTORY_IFD3")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 {
                get {
                    const string __id = "TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Last static object here. All of these properties share the single descriptor type
            /// ExifDirectoryType.
            /// </summary>
            [global::Android.Runtime.Register ("TIFF_DIRECTORY_ROOT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
                get {
                    const string __id = "TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Peer of the Java inner class Directory. It is both an ImageMetadata and a metadata item,
        /// so a directory can appear where an item is expected.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageMetadata$Directory", DoNotGenerateAcw=true)]
        public class Directory : global::Org.Apache.Sanselan.Common.ImageMetadata, global::Org.Apache.Sanselan.Common.IImageMetadataImageMetadataItem {
                    /// <summary>
                    /// Reads and writes the Java int field "type" directly, with no Java accessor
                    /// involved.
                    /// </summary>
                    [global::Android.Runtime.Register ("type")]
                    public int Type {
                        get {
                                const string __id = "type.I";
                            // GetInt32Value returns a plain int, so there is no reference to own
                            // or release.
                            var __v = _members.InstanceFields.GetInt32Value (__id, this);
                            return __v;
                        }
                            set {
                                const string __id = "type.I";
                            // Writes the int straight into the Java field. No range check is made
                            // on this side.
                            _members.InstanceFields.SetValue (__id, this, value);
                        }
                    }
                        /// <summary>
                        /// Table for the Java inner class, whose JNI name uses '$' after the outer
                        /// class name. Member ids in Directory resolve only against this class.
                        /// </summary>
                        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffImageMetadata$Directory", typeof (Directory));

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

                    /// <summary>
                    /// Wraps an existing Java Directory object. Ownership of javaReference follows
                    /// the transfer argument.
                    /// </summary>
                    protected Directory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    /// <summary>
                    /// Creates a Java Directory around the given TiffDirectory, using the same
                    /// unbound-start pattern as the outer constructor.
                    /// </summary>
                    [global::Android.Runtime.Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", "")]
                    public unsafe Directory (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory directory)
                                    : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
                    {
                // Skips creation when the Java side has already bound this wrapper during
                // Java-initiated construction.
                if (Handle != IntPtr.Zero)
                        return;

                            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                            // A null directory is passed to Java as null. Whether that is accepted
                            // is decided in Java.
                            __args [0] = new global::Java.Interop.JniArgumentValue ((directory == null) ? IntPtr.Zero : directory.Handle);
                            global::Java.Interop.JniObjectReference __r =                             _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", GetType (), __args);
                            // Binding before FinishCreateInstance lets callbacks made during the
                            // Java constructor reach this object.
                            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)V", this, __args);
                                                    }

                    /// <summary>
                    /// Separate from the outer class's cb_getAllFields despite the same name. This
                    /// one serves Directory.AllFields.
                    /// </summary>
                    static Delegate cb_getAllFields;
#pragma warning disable 0169
                    static Delegate GetGetAllFieldsHandler ()
                    {
                            if (cb_getAllFields == null)
                                    cb_getAllFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFields);
                            return cb_getAllFields;
                    }

                    /// <summary>
                    /// Java enters here when a managed subclass of Directory overrides AllFields.
                    /// The managed list is returned as a Java list.
                    /// </summary>
                    static IntPtr n_GetAllFields (IntPtr jnienv, IntPtr native__this)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.AllFields);
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Lists the fields of this one directory, as returned by its Java
                    /// getAllFields. This differs from the outer AllFields, which is taken over the
                    /// whole metadata.
                    /// </summary>
                    public virtual unsafe global::System.Collections.IList AllFields {
                    [global::Android.Runtime.Register ("getAllFields", "()Ljava/util/List;", "GetGetAllFieldsHandler")]
                            get {
                                    const string __id = "getAllFields.()Ljava/util/List;";
                                    try {
                                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                            return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                    } finally {
                                    }
                            }
                    }

                    /// <summary>
                    /// Cached callback for getJpegImageData on Directory.
                    /// </summary>
                    static Delegate cb_getJpegImageData;
#pragma warning disable 0169
                    static Delegate GetGetJpegImageDataHandler ()
                    {
                            if (cb_getJpegImageData == null)
                                    cb_getJpegImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJpegImageData);
                            return cb_getJpegImageData;
                    }

                    /// <summary>
                    /// Returns the override's JpegImageData to Java as a new local reference, or
                    /// zero for null.
                    /// </summary>
                    static IntPtr n_GetJpegImageData (IntPtr jnienv, IntPtr native__this)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.JpegImageData);
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Fetches the JPEG image data object from Java each time the property is read.
                    /// The result is null when Java returns null.
                    /// </summary>
                    public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData JpegImageData {
                    [global::Android.Runtime.Register ("getJpegImageData", "()Lorg/apache/sanselan/formats/tiff/JpegImageData;", "GetGetJpegImageDataHandler")]
                            get {
                                    const string __id = "getJpegImageData.()Lorg/apache/sanselan/formats/tiff/JpegImageData;";
                                    try {
                                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                            return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.JpegImageData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                    } finally {
                                    }
                            }
                    }

                    /// <summary>
                    /// The delegate type is an Action because Java add returns void, so the
                    /// callback has no return value.
                    /// </summary>
                    static Delegate cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
                    static Delegate GetAdd_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
                    {
                            if (cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
                                    cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lorg_apache_sanselan_formats_tiff_TiffField_);
                            return cb_add_Lorg_apache_sanselan_formats_tiff_TiffField_;
                    }

                    /// <summary>
                    /// Receives the Java object and the field being added, both still owned by
                    /// Java.
                    /// </summary>
                    static void n_Add_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffField entry = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_entry, JniHandleOwnership.DoNotTransfer);
                            // Calls the virtual Add, so a managed override sees the field. Nothing
                            // is returned to Java.
                            __this.Add (entry);
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Passes a TiffField to Java add on this directory. Any storage or duplicate
                    /// handling happens in Java.
                    /// </summary>
                    [global::Android.Runtime.Register ("add", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", "GetAdd_Lorg_apache_sanselan_formats_tiff_TiffField_Handler")]
                    public virtual unsafe void Add (global::Org.Apache.Sanselan.Formats.Tiff.TiffField entry)
                    {
                            const string __id = "add.(Lorg/apache/sanselan/formats/tiff/TiffField;)V";
                            try {
                                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                                    // A null entry is forwarded to Java as null rather than
                                    // rejected here.
                                    __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : entry.Handle);
                                    // Void calls use InvokeVirtualVoidMethod, so there is no
                                    // result handle to wrap or free.
                                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                            } finally {
                            }
                    }

                    /// <summary>
                    /// Directory's own cached callback for findField, separate from the enclosing
                    /// class's delegate.
                    /// </summary>
                    static Delegate cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
#pragma warning disable 0169
                    static Delegate GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler ()
                    {
                            if (cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ == null)
                                    cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_);
                            return cb_findField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_;
                    }

                    /// <summary>
                    /// Same conversion as the outer class: both references are looked up without
                    /// transfer, and the result is returned as a fresh local reference.
                    /// </summary>
                    static IntPtr n_FindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagInfo)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Directory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (native_tagInfo, JniHandleOwnership.DoNotTransfer);
                            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindField (tagInfo));
                            return __ret;
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Searches only this directory for the field matching the TagInfo. The outer
                    /// FindField searches the whole metadata.
                    /// </summary>
                    [global::Android.Runtime.Register ("findField", "(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;", "GetFindField_Lorg_apache_sanselan_formats_tiff_constants_TagInfo_Handler")]
                    public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField FindField (global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo tagInfo)
                    {
                            const string __id = "findField.(Lorg/apache/sanselan/formats/tiff/constants/TagInfo;)Lorg/apache/sanselan/formats/tiff/TiffField;";
                            try {
                                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                                    __args [0] = new JniArgumentValue ((tagInfo == null) ? IntPtr.Zero : tagInfo.Handle);
                                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            } finally {
                            }
                    }
        }

        /// <summary>
        /// Plain peer of the Java inner class GPSInfo. It holds the reference strings and the
        /// rational degree, minute and second parts for latitude and longitude.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo", DoNotGenerateAcw=true)]
        public class GPSInfo : global::Java.Lang.Object {

                    /// <summary>
                    /// Reads and writes the Java field directly as a RationalNumber peer. The
                    /// getter and setter follow the same reference rules as Contents.
                    /// </summary>
                    [global::Android.Runtime.Register ("latitudeDegrees")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LatitudeDegrees {
                        get {
                                const string __id = "latitudeDegrees.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "latitudeDegrees.Lorg/apache/sanselan/common/RationalNumber;";
                            // A fresh local reference is made for the value and freed in finally
                            // below. The field keeps its own reference to the object.
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    [global::Android.Runtime.Register ("latitudeMinutes")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LatitudeMinutes {
                        get {
                                const string __id = "latitudeMinutes.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "latitudeMinutes.Lorg/apache/sanselan/common/RationalNumber;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// String fields are converted between .NET strings and Java strings rather
                    /// than wrapped as peers.
                    /// </summary>
                    [global::Android.Runtime.Register ("latitudeRef")]
                    public unsafe string LatitudeRef {
                        get {
                                const string __id = "latitudeRef.Ljava/lang/String;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                // GetString copies the Java string into a .NET string and frees
                                // the local reference. A null field gives null.
                                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "latitudeRef.Ljava/lang/String;";
                            // NewString makes a Java string local reference from the .NET value.
                            // The reference is deleted after the field is set.
                            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    [global::Android.Runtime.Register ("latitudeSeconds")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LatitudeSeconds {
                        get {
                                const string __id = "latitudeSeconds.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "latitudeSeconds.Lorg/apache/sanselan/common/RationalNumber;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Longitude counterpart of LatitudeDegrees. It has the same field access and
                    /// reference handling.
                    /// </summary>
                    [global::Android.Runtime.Register ("longitudeDegrees")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LongitudeDegrees {
                        get {
                                const string __id = "longitudeDegrees.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "longitudeDegrees.Lorg/apache/sanselan/common/RationalNumber;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    [global::Android.Runtime.Register ("longitudeMinutes")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LongitudeMinutes {
                        get {
                                const string __id = "longitudeMinutes.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "longitudeMinutes.Lorg/apache/sanselan/common/RationalNumber;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    /// <summary>
                    /// Longitude reference string, converted in the same way as LatitudeRef.
                    /// </summary>
                    [global::Android.Runtime.Register ("longitudeRef")]
                    public unsafe string LongitudeRef {
                        get {
                                const string __id = "longitudeRef.Ljava/lang/String;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "longitudeRef.Ljava/lang/String;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }

                    [global::Android.Runtime.Register ("longitudeSeconds")]
                    public unsafe global::Org.Apache.Sanselan.Common.RationalNumber LongitudeSeconds {
                        get {
                                const string __id = "longitudeSeconds.Lorg/apache/sanselan/common/RationalNumber;";
                                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                            set {
                                const string __id = "longitudeSeconds.Lorg/apache/sanselan/common/RationalNumber;";
                            IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                            try {
                                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                            } finally {
                                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                            }
                        }
                    }
                        /// <summary>
                        /// Table for the Java GPSInfo inner class. All field and method ids in
                        /// GPSInfo resolve against it.
                        /// </summary>
                        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffImageMetadata$GPSInfo", typeof (GPSInfo));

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

                    /// <summary>
                    /// Wraps an existing Java GPSInfo object. Ownership of the reference follows
                    /// the transfer argument.
                    /// </summary>
                    protected GPSInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    /// <summary>
                    /// Builds a Java GPSInfo from two reference strings and six rational numbers.
                    /// The parameter order here is the order the Java constructor receives.
                    /// </summary>
                    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;)V", "")]
                    public unsafe GPSInfo (string latitudeRef, string longitudeRef, global::Org.Apache.Sanselan.Common.RationalNumber latitudeDegrees, global::Org.Apache.Sanselan.Common.RationalNumber latitudeMinutes, global::Org.Apache.Sanselan.Common.RationalNumber latitudeSeconds, global::Org.Apache.Sanselan.Common.RationalNumber longitudeDegrees, global::Org.Apache.Sanselan.Common.RationalNumber longitudeMinutes, global::Org.Apache.Sanselan.Common.RationalNumber longitudeSeconds)
                                    : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
                    {
                // Returns early when the Java side already created and bound this object.
                if (Handle != IntPtr.Zero)
                        return;

                        // Both Java strings are created before the try block so the finally block
                        // can delete them whether or not construction throws.
                        IntPtr native_latitudeRef = global::Android.Runtime.JNIEnv.NewString (latitudeRef);
                        IntPtr native_longitudeRef = global::Android.Runtime.JNIEnv.NewString (longitudeRef);
                        try {
                            // Eight slots, one per parameter in the descriptor. Their order must
                            // match it exactly: latitude ref, longitude ref, then latitude and
                            // longitude parts.
                            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                            __args [0] = new JniArgumentValue (native_latitudeRef);
                            __args [1] = new JniArgumentValue (native_longitudeRef);
                            // Each RationalNumber is cast to Java.Lang.Object to read its Handle.
                            // A null part is passed as a Java null.
                            __args [2] = new JniArgumentValue ((latitudeDegrees == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latitudeDegrees).Handle);
                            __args [3] = new JniArgumentValue ((latitudeMinutes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latitudeMinutes).Handle);
                            __args [4] = new JniArgumentValue ((latitudeSeconds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) latitudeSeconds).Handle);
                            __args [5] = new JniArgumentValue ((longitudeDegrees == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longitudeDegrees).Handle);
                            __args [6] = new JniArgumentValue ((longitudeMinutes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longitudeMinutes).Handle);
                            __args [7] = new JniArgumentValue ((longitudeSeconds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) longitudeSeconds).Handle);
                            // Creation starts with the full eight-argument descriptor. The same
                            // string is repeated for FinishCreateInstance.
                            global::Java.Interop.JniObjectReference __r =                             _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;)V", GetType (), __args);
                            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;Lorg/apache/sanselan/common/RationalNumber;)V", this, __args);
                        } finally {
                                    // The two string references are freed once the Java
                                    // constructor has run, because the Java object holds its own
                                    // references by then.
                                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_latitudeRef);
                                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_longitudeRef);
                        }
                                                    }

                    /// <summary>
                    /// Cached callback for getLatitudeAsDegreesNorth. Its delegate returns a
                    /// double, so no reference conversion is involved.
                    /// </summary>
                    static Delegate cb_getLatitudeAsDegreesNorth;
#pragma warning disable 0169
                    static Delegate GetGetLatitudeAsDegreesNorthHandler ()
                    {
                            if (cb_getLatitudeAsDegreesNorth == null)
                                    cb_getLatitudeAsDegreesNorth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitudeAsDegreesNorth);
                            return cb_getLatitudeAsDegreesNorth;
                    }

                    /// <summary>
                    /// Returns the managed property's double value straight to Java.
                    /// </summary>
                    static double n_GetLatitudeAsDegreesNorth (IntPtr jnienv, IntPtr native__this)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            return __this.LatitudeAsDegreesNorth;
                    }
#pragma warning restore 0169

                    static Delegate cb_getLongitudeAsDegreesEast;
#pragma warning disable 0169
                    static Delegate GetGetLongitudeAsDegreesEastHandler ()
                    {
                            if (cb_getLongitudeAsDegreesEast == null)
                                    cb_getLongitudeAsDegreesEast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitudeAsDegreesEast);
                            return cb_getLongitudeAsDegreesEast;
                    }

                    /// <summary>
                    /// Longitude counterpart of the latitude callback, also returning a plain
                    /// double.
                    /// </summary>
                    static double n_GetLongitudeAsDegreesEast (IntPtr jnienv, IntPtr native__this)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.GPSInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            return __this.LongitudeAsDegreesEast;
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// The value is whatever Java getLatitudeAsDegreesNorth returns. No fields are
                    /// read or combined on the C# side.
                    /// </summary>
                    public virtual unsafe double LatitudeAsDegreesNorth {
                        [global::Android.Runtime.Register ("getLatitudeAsDegreesNorth", "()D", "GetGetLatitudeAsDegreesNorthHandler")]
                        get {
                                const string __id = "getLatitudeAsDegreesNorth.()D";
                            try {
                                // InvokeVirtualDoubleMethod returns the primitive directly, so
                                // there is no handle to wrap.
                                double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                                return __rm;
                            } finally {
                            }
                        }
                    }

                    /// <summary>
                    /// Returns Java getLongitudeAsDegreesEast as a double, again computed entirely
                    /// in Java.
                    /// </summary>
                    public virtual unsafe double LongitudeAsDegreesEast {
                        [global::Android.Runtime.Register ("getLongitudeAsDegreesEast", "()D", "GetGetLongitudeAsDegreesEastHandler")]
                        get {
                                const string __id = "getLongitudeAsDegreesEast.()D";
                            try {
                                double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                                return __rm;
                            } finally {
                            }
                        }
                    }
        }

        /// <summary>
        /// Peer of the Java inner class Item. It extends the generic metadata item and is built
        /// around one TiffField.
        /// </summary>
        [global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffImageMetadata$Item", DoNotGenerateAcw=true)]
        public class Item : global::Org.Apache.Sanselan.Common.ImageMetadata.Item {
                        /// <summary>
                        /// Table for the Java Item class. It hides the base item's table so member
                        /// ids here resolve against this class.
                        /// </summary>
                        internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffImageMetadata$Item", typeof (Item));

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

                    /// <summary>
                    /// Wraps an existing Java Item object. Ownership of the reference follows the
                    /// transfer argument.
                    /// </summary>
                    protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                    /// <summary>
                    /// Creates a Java Item from one TiffField. A null entry is passed to Java as
                    /// null.
                    /// </summary>
                    [global::Android.Runtime.Register (".ctor", "(Lorg/apache/sanselan/formats/tiff/TiffField;)V", "")]
                    public unsafe Item (global::Org.Apache.Sanselan.Formats.Tiff.TiffField entry)
                                    : base ((global::System.IntPtr) 0, JniHandleOwnership.DoNotTransfer)
                    {
                if (Handle != IntPtr.Zero)
                        return;

                            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                            __args [0] = new global::Java.Interop.JniArgumentValue ((entry == null) ? IntPtr.Zero : entry.Handle);
                            global::Java.Interop.JniObjectReference __r =                             _members.InstanceMethods.StartCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffField;)V", GetType (), __args);
                            // As in the other constructors, the handle is bound first so callbacks
                            // during Java construction reach this object.
                            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                            _members.InstanceMethods.FinishCreateInstance ("(Lorg/apache/sanselan/formats/tiff/TiffField;)V", this, __args);
                                                    }

                    /// <summary>
                    /// Cached callback for getTiffField, used when a managed subclass overrides
                    /// TiffField.
                    /// </summary>
                    static Delegate cb_getTiffField;
#pragma warning disable 0169
                    static Delegate GetGetTiffFieldHandler ()
                    {
                            if (cb_getTiffField == null)
                                    cb_getTiffField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTiffField);
                            return cb_getTiffField;
                    }

                    /// <summary>
                    /// Returns the override's TiffField to Java as a new local reference.
                    /// </summary>
                    static IntPtr n_GetTiffField (IntPtr jnienv, IntPtr native__this)
                    {
                            global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Item __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TiffField);
                    }
#pragma warning restore 0169

                    /// <summary>
                    /// Returns the TiffField that Java getTiffField gives for this item, wrapped as
                    /// a managed peer, or null.
                    /// </summary>
                    public virtual unsafe global::Org.Apache.Sanselan.Formats.Tiff.TiffField TiffField {
                    [global::Android.Runtime.Register ("getTiffField", "()Lorg/apache/sanselan/formats/tiff/TiffField;", "GetGetTiffFieldHandler")]
                            get {
                                    const string __id = "getTiffField.()Lorg/apache/sanselan/formats/tiff/TiffField;";
                                    try {
                                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                                            return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                                    } finally {
                                    }
                            }
                    }
        }
    }
}
