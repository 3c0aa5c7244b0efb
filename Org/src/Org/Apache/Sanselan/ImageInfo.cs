/*
 * Lets managed code read a Java image-description object through JNI. Each read-only property
 * calls the Java getter of the same meaning through the shared `_members` table, using a
 * "name.signature" key. It then converts the JNI result into a managed int, float, bool, string,
 * IList or ImageFormat. The static `n_` methods handle the reverse direction: when Java calls one
 * of these methods on a managed subclass, they find the managed object from the native this
 * pointer, call the virtual member, and convert the result back into a JNI value. Each
 * `Get...Handler` method creates the delegate for its `n_` method once and caches it in a static
 * field; the Register attributes name that handler next to the Java method name and signature.
 */
using System;
using System.Collections;

using Android.Runtime;

using Java.Interop;

namespace Org.Apache.Sanselan {
    /// <summary>
    /// Binds this type to the named Java class; `DoNotGenerateAcw=true` means no Java callable
    /// wrapper is produced for this class itself, because the Java class already exists.
    /// </summary>
    [Register("org/apache/sanselan/ImageInfo", DoNotGenerateAcw=true)]
    public class ImageInfo : Java.Lang.Object {

        /// <summary>
        /// These integer constants copy Java static fields. As C# consts they are compiled into
        /// calling assemblies, so callers keep the values they were built with.
        /// </summary>
        [Register("COLOR_TYPE_BW")]
        public const int ColorTypeBw = 0;

        [Register("COLOR_TYPE_CMYK")]
        public const int ColorTypeCmyk = 3;

        [Register("COLOR_TYPE_GRAYSCALE")]
        public const int ColorTypeGrayscale = 1;

        [Register("COLOR_TYPE_OTHER")]
        public const int ColorTypeOther = -1;

        [Register("COLOR_TYPE_RGB")]
        public const int ColorTypeRgb = 2;

        [Register("COLOR_TYPE_UNKNOWN")]
        public const int ColorTypeUnknown = -2;

        /// <summary>
        /// The compression names are also compiled-in string copies of Java static fields. Compare
        /// them with `==` or `string.Equals`, which test content; code with the value "CCITT 1D" in
        /// hand matches `CompressionAlgorithmCcitt1d` even though the two strings came from
        /// different runtimes.
        /// </summary>
        [Register("COMPRESSION_ALGORITHM_CCITT_1D")]
        public const string CompressionAlgorithmCcitt1d = "CCITT 1D";

        [Register("COMPRESSION_ALGORITHM_CCITT_GROUP_3")]
        public const string CompressionAlgorithmCcittGroup3 = "CCITT Group 3 1-Dimensional Modified Huffman run-length encoding.";

        [Register("COMPRESSION_ALGORITHM_CCITT_GROUP_4")]
        public const string CompressionAlgorithmCcittGroup4 = "CCITT Group 4";

        [Register("COMPRESSION_ALGORITHM_JPEG")]
        public const string CompressionAlgorithmJpeg = "JPEG";

        [Register("COMPRESSION_ALGORITHM_LZW")]
        public const string CompressionAlgorithmLzw = "LZW";

        [Register("COMPRESSION_ALGORITHM_NONE")]
        public const string CompressionAlgorithmNone = "None";

        [Register("COMPRESSION_ALGORITHM_PACKBITS")]
        public const string CompressionAlgorithmPackbits = "PackBits";

        [Register("COMPRESSION_ALGORITHM_PNG_FILTER")]
        public const string CompressionAlgorithmPngFilter = "PNG Filter";

        [Register("COMPRESSION_ALGORITHM_PSD")]
        public const string CompressionAlgorithmPsd = "Photoshop";

        [Register("COMPRESSION_ALGORITHM_RLE")]
        public const string CompressionAlgorithmRle = "RLE: Run-Length Encoding";

        [Register("COMPRESSION_ALGORITHM_UNKNOWN")]
        public const string CompressionAlgorithmUnknown = "Unknown";

        /// <summary>
        /// Per-class table shared by every member below. It resolves the Java class once and looks
        /// up method IDs by keys such as "getWidth.()I". The `typeof(ImageInfo)` argument ties
        /// those lookups to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/ImageInfo", typeof (ImageInfo));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same peer table that `ThresholdClass`
        /// uses.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands this class's member table to the base invocation machinery, so lookups in the
        /// getters below resolve against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, lets the invocation layer tell a plain wrapper from a
        /// managed subclass. When a subclass override calls `base`, the call can then go straight
        /// to the Java implementation instead of looping back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it is protected: instances wrap a Java reference that already
        /// exists. `transfer` says whether this wrapper takes over that reference or leaves it to
        /// the caller.
        /// </summary>
        protected ImageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for `n_GetBitsPerPixel`. It is null until `GetGetBitsPerPixelHandler`
        /// first runs; after that the same delegate is returned every time.
        /// </summary>
        static Delegate cb_getBitsPerPixel;

        /// <summary>
        /// The Register attribute on `BitsPerPixel` names this method, so the runtime calls it
        /// while registering native methods for a managed subclass.
        /// `JNINativeWrapper.CreateDelegate` wraps `n_GetBitsPerPixel` so the call can be made from
        /// Java.
        /// </summary>
        static Delegate GetGetBitsPerPixelHandler ()
        {
            if (cb_getBitsPerPixel == null)
                cb_getBitsPerPixel = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetBitsPerPixel));
            return cb_getBitsPerPixel;
        }

        /// <summary>
        /// Runs when Java calls `getBitsPerPixel` on a managed subclass. `DoNotTransfer` is used
        /// because the this reference belongs to the JNI call frame and must not be released here.
        /// Reading the virtual property reaches any managed override.
        /// </summary>
        static int n_GetBitsPerPixel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BitsPerPixel;
        }

        public virtual unsafe int BitsPerPixel {
            [Register("getBitsPerPixel", "()I", "GetGetBitsPerPixelHandler")]
            get {
                // `"()I"` is the JNI signature for no arguments and an int result. The null
                // argument pointer matches the empty parameter list, and the key must match the
                // Java method exactly or the lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitsPerPixel.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getColorType;

        static Delegate GetGetColorTypeHandler ()
        {
            if (cb_getColorType == null)
                cb_getColorType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetColorType));
            return cb_getColorType;
        }

        /// <summary>
        /// Same shape as `n_GetBitsPerPixel`: recover the managed object from the native this
        /// pointer, then return the possibly overridden `ColorType`.
        /// </summary>
        static int n_GetColorType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ColorType;
        }

        public virtual unsafe int ColorType {
            [Register("getColorType", "()I", "GetGetColorTypeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getColorType.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getColorTypeDescription;

        static Delegate GetGetColorTypeDescriptionHandler ()
        {
            if (cb_getColorTypeDescription == null)
                cb_getColorTypeDescription = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetColorTypeDescription));
            return cb_getColorTypeDescription;
        }

        /// <summary>
        /// A string result cannot cross JNI as a managed string. `JNIEnv.NewString` builds a Java
        /// string and returns its handle to the Java caller.
        /// </summary>
        static IntPtr n_GetColorTypeDescription (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ColorTypeDescription);
        }

        public virtual unsafe string ColorTypeDescription {
            [Register("getColorTypeDescription", "()Ljava/lang/String;", "GetGetColorTypeDescriptionHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColorTypeDescription.()Ljava/lang/String;", this, null);
                // `TransferLocalRef` makes `GetString` take over the local reference returned by
                // the call and release it after reading, so repeated reads do not fill the JNI
                // local reference table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getComments;

        static Delegate GetGetCommentsHandler ()
        {
            if (cb_getComments == null)
                cb_getComments = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetComments));
            return cb_getComments;
        }

        /// <summary>
        /// `JavaList.ToLocalJniHandle` turns the managed `IList` from an override into a JNI handle
        /// to give back to Java. The Java signature declares an ArrayList result.
        /// </summary>
        static IntPtr n_GetComments (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList.ToLocalJniHandle (__this.Comments);
        }

        public virtual unsafe IList Comments {
            [Register("getComments", "()Ljava/util/ArrayList;", "GetGetCommentsHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getComments.()Ljava/util/ArrayList;", this, null);
                // Wraps the returned ArrayList handle as an `IList`. `TransferLocalRef` hands the
                // local reference to the new wrapper.
                return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFormat;

        static Delegate GetGetFormatHandler ()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFormat));
            return cb_getFormat;
        }

        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `JNIEnv.ToLocalJniHandle` gives Java a local reference to the overriding
            // `ImageFormat` object's Java peer.
            return JNIEnv.ToLocalJniHandle (__this.Format);
        }

        public virtual unsafe ImageFormat Format {
            [Register("getFormat", "()Lorg/apache/sanselan/ImageFormat;", "GetGetFormatHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Lorg/apache/sanselan/ImageFormat;", this, null);
                // Produces a managed `ImageFormat` for the returned handle and takes ownership of
                // the local reference.
                return Java.Lang.Object.GetObject<ImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFormatName;

        static Delegate GetGetFormatNameHandler ()
        {
            if (cb_getFormatName == null)
                cb_getFormatName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFormatName));
            return cb_getFormatName;
        }

        static IntPtr n_GetFormatName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like `ColorTypeDescription`, the override's string is turned into a new Java string
            // before it returns to Java.
            return JNIEnv.NewString (__this.FormatName);
        }

        public virtual unsafe string FormatName {
            [Register("getFormatName", "()Ljava/lang/String;", "GetGetFormatNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormatName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getHeight;

        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHeight));
            return cb_getHeight;
        }

        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Height;
        }

        public virtual unsafe int Height {
            [Register("getHeight", "()I", "GetGetHeightHandler")]
            get {
                // Uses the same int invocation path as `Width`; the two differ only in the method
                // key.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getIsProgressive;

        static Delegate GetGetIsProgressiveHandler ()
        {
            if (cb_getIsProgressive == null)
                cb_getIsProgressive = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetIsProgressive));
            return cb_getIsProgressive;
        }

        /// <summary>
        /// The JNI boolean result is marshalled back as `bool`, matching the `"()Z"` signature used
        /// by `IsProgressive`.
        /// </summary>
        static bool n_GetIsProgressive (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsProgressive;
        }

        /// <summary>
        /// The Java method is named `getIsProgressive`, so the key keeps that full name even though
        /// the property drops the prefix.
        /// </summary>
        public virtual unsafe bool IsProgressive {
            [Register("getIsProgressive", "()Z", "GetGetIsProgressiveHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsProgressive.()Z", this, null);
                return __rm;
            }
        }

        static Delegate cb_getMimeType;

        static Delegate GetGetMimeTypeHandler ()
        {
            if (cb_getMimeType == null)
                cb_getMimeType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMimeType));
            return cb_getMimeType;
        }

        static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.MimeType);
        }

        public virtual unsafe string MimeType {
            [Register("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMimeType.()Ljava/lang/String;", this, null);
                // Read-and-release pattern as in `FormatName`: the returned local reference is
                // handed to `GetString`, which frees it.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNumberOfImages;

        static Delegate GetGetNumberOfImagesHandler ()
        {
            if (cb_getNumberOfImages == null)
                cb_getNumberOfImages = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetNumberOfImages));
            return cb_getNumberOfImages;
        }

        static int n_GetNumberOfImages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumberOfImages;
        }

        public virtual unsafe int NumberOfImages {
            [Register("getNumberOfImages", "()I", "GetGetNumberOfImagesHandler")]
            get {
                // Plain int call with no arguments; the value comes unchanged from the Java
                // method.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumberOfImages.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getPhysicalHeightDpi;

        static Delegate GetGetPhysicalHeightDpiHandler ()
        {
            if (cb_getPhysicalHeightDpi == null)
                cb_getPhysicalHeightDpi = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPhysicalHeightDpi));
            return cb_getPhysicalHeightDpi;
        }

        static int n_GetPhysicalHeightDpi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhysicalHeightDpi;
        }

        public virtual unsafe int PhysicalHeightDpi {
            [Register("getPhysicalHeightDpi", "()I", "GetGetPhysicalHeightDpiHandler")]
            get {
                // The DPI getters return Java int values, while the inch getters below return
                // float.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPhysicalHeightDpi.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getPhysicalHeightInch;

        static Delegate GetGetPhysicalHeightInchHandler ()
        {
            if (cb_getPhysicalHeightInch == null)
                cb_getPhysicalHeightInch = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetPhysicalHeightInch));
            return cb_getPhysicalHeightInch;
        }

        /// <summary>
        /// A Java float maps to C# `float`, so the callback delegate is declared as
        /// `Func&lt;IntPtr, IntPtr, float&gt;`.
        /// </summary>
        static float n_GetPhysicalHeightInch (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhysicalHeightInch;
        }

        public virtual unsafe float PhysicalHeightInch {
            [Register("getPhysicalHeightInch", "()F", "GetGetPhysicalHeightInchHandler")]
            get {
                // `InvokeVirtualSingleMethod` pairs with `"()F"`. An Int32 invoke with this key
                // would not match the Java return type.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getPhysicalHeightInch.()F", this, null);
                return __rm;
            }
        }

        static Delegate cb_getPhysicalWidthDpi;

        static Delegate GetGetPhysicalWidthDpiHandler ()
        {
            if (cb_getPhysicalWidthDpi == null)
                cb_getPhysicalWidthDpi = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPhysicalWidthDpi));
            return cb_getPhysicalWidthDpi;
        }

        static int n_GetPhysicalWidthDpi (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhysicalWidthDpi;
        }

        public virtual unsafe int PhysicalWidthDpi {
            [Register("getPhysicalWidthDpi", "()I", "GetGetPhysicalWidthDpiHandler")]
            get {
                // Width DPI is read the same way as height DPI, through its own key.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPhysicalWidthDpi.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_getPhysicalWidthInch;

        static Delegate GetGetPhysicalWidthInchHandler ()
        {
            if (cb_getPhysicalWidthInch == null)
                cb_getPhysicalWidthInch = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetPhysicalWidthInch));
            return cb_getPhysicalWidthInch;
        }

        static float n_GetPhysicalWidthInch (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PhysicalWidthInch;
        }

        public virtual unsafe float PhysicalWidthInch {
            [Register("getPhysicalWidthInch", "()F", "GetGetPhysicalWidthInchHandler")]
            get {
                // The float path again, mirroring `PhysicalHeightInch`.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getPhysicalWidthInch.()F", this, null);
                return __rm;
            }
        }

        static Delegate cb_getWidth;

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWidth));
            return cb_getWidth;
        }

        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Width;
        }

        public virtual unsafe int Width {
            [Register("getWidth", "()I", "GetGetWidthHandler")]
            get {
                // The key `"getWidth.()I"` selects the no-argument int getter.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
                return __rm;
            }
        }

        static Delegate cb_dump;

        static Delegate GetDumpHandler ()
        {
            if (cb_dump == null)
                cb_dump = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Dump));
            return cb_dump;
        }

        /// <summary>
        /// Java calls this when `dump` runs on a managed subclass; it forwards to the virtual
        /// `Dump` so an override runs.
        /// </summary>
        static void n_Dump (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dump ();
        }

        [Register("dump", "()V", "GetDumpHandler")]
        public virtual unsafe void Dump ()
        {
            // A void call with no arguments; whatever `dump` produces happens inside the Java
            // method.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("dump.()V", this, null);
        }

        static Delegate cb_toString_Ljava_io_PrintWriter_Ljava_lang_String_;

        static Delegate GetToString_Ljava_io_PrintWriter_Ljava_lang_String_Handler ()
        {
            if (cb_toString_Ljava_io_PrintWriter_Ljava_lang_String_ == null)
                cb_toString_Ljava_io_PrintWriter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_ToString_Ljava_io_PrintWriter_Ljava_lang_String_));
            return cb_toString_Ljava_io_PrintWriter_Ljava_lang_String_;
        }

        /// <summary>
        /// All three incoming references belong to the JNI call, so each is wrapped or read with
        /// `DoNotTransfer` and none is released here.
        /// </summary>
        static void n_ToString_Ljava_io_PrintWriter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw, IntPtr native_prefix)
        {
            var __this = Java.Lang.Object.GetObject<ImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pw = Java.Lang.Object.GetObject<Java.IO.PrintWriter> (native_pw, JniHandleOwnership.DoNotTransfer);
            // Converts the Java prefix string into a managed string without taking ownership of
            // `native_prefix`.
            var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
            __this.ToString (pw, prefix);
        }

        /// <summary>
        /// An overload with a different parameter list, not an override of `object.ToString()`. It
        /// maps to the Java two-argument `toString`, which returns void.
        /// </summary>
        [Register("toString", "(Ljava/io/PrintWriter;Ljava/lang/String;)V", "GetToString_Ljava_io_PrintWriter_Ljava_lang_String_Handler")]
        public virtual unsafe void ToString (Java.IO.PrintWriter pw, string prefix)
        {
            // The Java string is created before the try block so the `finally` can always delete
            // that local reference, even if the Java call throws.
            IntPtr native_prefix = JNIEnv.NewString (prefix);
            try {
                // One slot per Java parameter, in signature order: the PrintWriter first, then the
                // prefix string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null `pw` becomes `IntPtr.Zero`, which the Java method receives as null.
                __args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : pw.Handle);
                __args [1] = new JniArgumentValue (native_prefix);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("toString.(Ljava/io/PrintWriter;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the local reference made for the prefix; without this, each call would
                // leave one more local reference in the current frame.
                JNIEnv.DeleteLocalRef (native_prefix);
            }
        }
    }
}
