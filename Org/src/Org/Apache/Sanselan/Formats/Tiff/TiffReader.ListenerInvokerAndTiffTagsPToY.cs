/*
 * Bridges the Java TiffReader$Listener interface and a set of TiffReader static TagInfo fields
 * into managed code. IListenerInvoker wraps a Java object that implements the listener. Its
 * constructor checks the handle's type and keeps a global reference to the object's runtime class.
 * Each managed call looks up its Java method ID once, caches it on the instance, and calls through
 * JNI against that class. The Get...Handler methods work in the other direction: they build
 * delegates once, and those delegates turn Java callbacks into calls on a managed IListener.
 * InterfaceConsts exposes the Java static fields as read-only properties that fetch the field
 * through JNI on every read.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {

public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']"
	[Register ("org/apache/sanselan/formats/tiff/TiffReader$Listener", DoNotGenerateAcw=true)]
	internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {

		/// <summary>
		/// JNI class reference for the Java listener interface itself, taken from the shared
		/// _members peer data; Validate uses it to test handles, unlike class_ref, which is the
		/// concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same peer-member table used for the static lookups,
		/// so both sides agree on which Java type this wrapper represents.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class rather than the interface, so the base
		/// class sees the concrete Java type; it is only valid between construction and Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, read from the peer-member table rather than
		/// from GetType().
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, created in the constructor
		/// and released in Dispose; zero means it is not held, and every method-ID lookup below
		/// depends on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw JNI handle into an IListener through the runtime's object lookup; the
		/// caller's transfer value decides whether the handle's reference is taken over or left
		/// alone.
		/// </summary>
		public static IListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument of the constructor, so a handle of the wrong Java
		/// type is rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message uses the instance's actual Java class name and the dotted
			// interface name, for example reporting a String handle as not convertible to the
			// listener type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.apache.sanselan.formats.tiff.TiffReader.Listener"));
			// On success the same handle is returned unchanged, so Validate adds a check but never
			// alters what the base constructor receives.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base cleanup; the wrapped object's handle
		/// itself is left to base.Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose call a no-op for this reference instead of
			// deleting an already freed global ref.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting to zero records that the reference is gone, which the check above relies
			// on for repeated calls.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last so the class reference is released even though the object
			// handle is torn down afterwards.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes Handle is known to implement the
		/// listener interface.
		/// </summary>
		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the concrete class, which is only valid
			// inside the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting to a global reference lets the class outlive this frame, so method-ID
			// lookups in later calls, possibly on other threads, can use it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now owns the class,
			// which keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed addDirectory calls; it is shared by all instances
		/// and stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on first request and reuses it afterward.
		/// JNINativeWrapper.CreateDelegate wraps the static method so it can be registered as the
		/// Java method's native implementation.
		/// </summary>
		static Delegate GetAddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_Handler ()
		{
			// The check-then-assign is not locked; two racing first calls could each build a
			// delegate, and whichever assignment lands last is kept.
			if (cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ == null)
				cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_);
			return cb_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
		}

		/// <summary>
		/// Entry point Java calls with the JNI environment, the listener's handle and the directory
		/// argument; it returns the managed implementation's bool as the Java boolean result.
		/// </summary>
		static bool n_AddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves Java's references untouched, because the callback only borrows
			// these handles for the length of the call.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as a zero handle, and GetObject then gives null, so the
			// managed AddDirectory may receive null.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so a managed class implementing IListener supplies
			// the real logic here.
			bool __ret = __this.AddDirectory (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet
		/// against this object's class.
		/// </summary>
		IntPtr id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_;
		/// <summary>
		/// Managed-to-Java call: passes the directory's handle to the wrapped object's addDirectory
		/// and returns its boolean result.
		/// </summary>
		public unsafe bool AddDirectory (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory p0)
		{
			// The lookup uses class_ref, the concrete class, with the JNI signature taking a
			// TiffDirectory and returning Z (boolean); after the first call the cached ID is
			// reused.
			if (id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ == IntPtr.Zero)
				id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_ = JNIEnv.GetMethodID (class_ref, "addDirectory", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)Z");
			// A one-slot argument array on the stack matches the single parameter in the
			// signature; its size must change if the signature does.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, which JNI passes to Java as null rather than throwing on
			// the managed side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the method virtually on the wrapped object, so the Java implementation's
			// override runs.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared cached delegate for Java-to-managed addField calls, built lazily like the
		/// addDirectory one.
		/// </summary>
		static Delegate cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddField once and returns the same delegate on every later request.
		/// </summary>
		static Delegate GetAddField_Lorg_apache_sanselan_formats_tiff_TiffField_Handler ()
		{
			if (cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ == null)
				cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddField_Lorg_apache_sanselan_formats_tiff_TiffField_);
			return cb_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
		}

		/// <summary>
		/// Java-side entry for addField: converts the listener and field handles without taking
		/// ownership, calls the managed AddField, and returns its bool.
		/// </summary>
		static bool n_AddField_Lorg_apache_sanselan_formats_tiff_TiffField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero field handle yields null here, so the managed implementation sees null for a
			// Java null argument.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffField> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddField (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for addField, filled on the first AddField call on this instance.
		/// </summary>
		IntPtr id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_;
		/// <summary>
		/// Forwards to Java addField with the field's handle, or null when the field is null, and
		/// returns Java's boolean answer.
		/// </summary>
		public unsafe bool AddField (global::Org.Apache.Sanselan.Formats.Tiff.TiffField p0)
		{
			// Signature (Lorg/apache/sanselan/formats/tiff/TiffField;)Z must match the Java method
			// exactly, or GetMethodID finds nothing.
			if (id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ == IntPtr.Zero)
				id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_ = JNIEnv.GetMethodID (class_ref, "addField", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z");
			// One JValue slot for the single TiffField argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result comes straight from the Java method, with no managed post-processing.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_addField_Lorg_apache_sanselan_formats_tiff_TiffField_, __args);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the no-argument readImageData callback, null until first requested.
		/// </summary>
		static Delegate cb_readImageData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the readImageData callback delegate on first use; its Func shape has only the
		/// environment and this-handle, since the Java method takes no parameters.
		/// </summary>
		static Delegate GetReadImageDataHandler ()
		{
			if (cb_readImageData == null)
				cb_readImageData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadImageData);
			return cb_readImageData;
		}

		/// <summary>
		/// Java-side entry for readImageData: resolves the managed listener from the handle without
		/// taking ownership and returns its answer.
		/// </summary>
		static bool n_ReadImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadImageData ();
		}
#pragma warning restore 0169

		IntPtr id_readImageData;
		/// <summary>
		/// Calls Java readImageData; with no arguments, no JValue array is built and the cached
		/// method ID alone is passed.
		/// </summary>
		public bool ReadImageData ()
		{
			// Signature ()Z: no parameters, boolean return, resolved against the concrete class on
			// the first call only.
			if (id_readImageData == IntPtr.Zero)
				id_readImageData = JNIEnv.GetMethodID (class_ref, "readImageData", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readImageData);
		}

		/// <summary>
		/// Shared delegate for readOffsetDirectories callbacks, created lazily by its getter.
		/// </summary>
		static Delegate cb_readOffsetDirectories;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern as the other handlers, wrapping n_ReadOffsetDirectories.
		/// </summary>
		static Delegate GetReadOffsetDirectoriesHandler ()
		{
			if (cb_readOffsetDirectories == null)
				cb_readOffsetDirectories = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadOffsetDirectories);
			return cb_readOffsetDirectories;
		}

		/// <summary>
		/// Java-side entry for readOffsetDirectories; it only looks up the managed listener and
		/// returns the bool from its method.
		/// </summary>
		static bool n_ReadOffsetDirectories (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOffsetDirectories ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for readOffsetDirectories, zero until the first call on this instance.
		/// </summary>
		IntPtr id_readOffsetDirectories;
		/// <summary>
		/// Calls the wrapped Java object's readOffsetDirectories with no arguments and returns its
		/// boolean.
		/// </summary>
		public bool ReadOffsetDirectories ()
		{
			if (id_readOffsetDirectories == IntPtr.Zero)
				id_readOffsetDirectories = JNIEnv.GetMethodID (class_ref, "readOffsetDirectories", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readOffsetDirectories);
		}

		/// <summary>
		/// Shared delegate for setTiffHeader callbacks from Java, null until its getter runs.
		/// </summary>
		static Delegate cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTiffHeader callback delegate once, typed for one object argument plus the
		/// environment and this-handle.
		/// </summary>
		static Delegate GetSetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_Handler ()
		{
			if (cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ == null)
				cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_);
			return cb_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;
		}

		/// <summary>
		/// Java-side entry for setTiffHeader: converts the listener and header handles, then
		/// returns the managed SetTiffHeader result to Java.
		/// </summary>
		static bool n_SetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffReader.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null header becomes a null TiffHeader, since its handle is zero.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTiffHeader (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_;

	}

	public static partial class InterfaceConsts {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_PAGE_NUMBER']"
		[Register ("TIFF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPageNumber {
			// Every read goes back to Java; nothing is cached, so each access costs a JNI
			// static-field lookup and may return a different wrapper instance.
			get {
				// The key is the field name, a dot, then the JNI type descriptor of TagInfo.
				// TransferLocalRef gives the wrapper ownership of the returned local reference,
				// and a null field gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPhotometricInterpretation {
			get {
				// Same lookup as the others, keyed by TIFF_TAG_PHOTOMETRIC_INTERPRETATION; a
				// misspelt name or descriptor would fail to find the Java field at read time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_PLANAR_CONFIGURATION']"
		[Register ("TIFF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPlanarConfiguration {
			get {
				// Reads TIFF_TAG_PLANAR_CONFIGURATION from the Java class each time it is
				// accessed.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_PREDICTOR']"
		[Register ("TIFF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPredictor {
			get {
				// Reads TIFF_TAG_PREDICTOR; the local reference from GetObjectValue is owned by
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_PRIMARY_CHROMATICITIES']"
		[Register ("TIFF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagPrimaryChromaticities {
			get {
				// Fetches TIFF_TAG_PRIMARY_CHROMATICITIES as a TagInfo wrapper on each read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_REFERENCE_BLACK_WHITE']"
		[Register ("TIFF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagReferenceBlackWhite {
			get {
				// Fetches TIFF_TAG_REFERENCE_BLACK_WHITE; the descriptor suffix must stay the
				// TagInfo type for the lookup to match.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_RESOLUTION_UNIT']"
		[Register ("TIFF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagResolutionUnit {
			get {
				// Reads TIFF_TAG_RESOLUTION_UNIT through the static-field accessor of the peer
				// members.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_ROWS_PER_STRIP']"
		[Register ("TIFF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagRowsPerStrip {
			get {
				// Reads TIFF_TAG_ROWS_PER_STRIP; callers that read it in a loop repeat the JNI
				// call each time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SAMPLES_PER_PIXEL']"
		[Register ("TIFF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSamplesPerPixel {
			get {
				// Fetches TIFF_TAG_SAMPLES_PER_PIXEL and wraps the handle with ownership
				// transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SAMPLES_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SAMPLE_FORMAT']"
		[Register ("TIFF_TAG_SAMPLE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSampleFormat {
			get {
				// Reads TIFF_TAG_SAMPLE_FORMAT from Java on every access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SAMPLE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SMAX_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_SMAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSmaxSampleValue {
			get {
				// Fetches TIFF_TAG_SMAX_SAMPLE_VALUE; the managed name keeps the Java field's
				// spelling apart from casing.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SMAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SMIN_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_SMIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSminSampleValue {
			get {
				// Fetches TIFF_TAG_SMIN_SAMPLE_VALUE in the same way as its max counterpart above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SMIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SOFTWARE']"
		[Register ("TIFF_TAG_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSoftware {
			get {
				// Reads TIFF_TAG_SOFTWARE as a TagInfo; a null Java field gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_STRIP_BYTE_COUNTS']"
		[Register ("TIFF_TAG_STRIP_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripByteCounts {
			get {
				// Reads TIFF_TAG_STRIP_BYTE_COUNTS through a fresh static-field lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_STRIP_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_STRIP_OFFSETS']"
		[Register ("TIFF_TAG_STRIP_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagStripOffsets {
			get {
				// Reads TIFF_TAG_STRIP_OFFSETS; like the rest, nothing is stored on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_STRIP_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_SUBFILE_TYPE']"
		[Register ("TIFF_TAG_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagSubfileType {
			get {
				// Fetches TIFF_TAG_SUBFILE_TYPE, with the local reference handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_T4_OPTIONS']"
		[Register ("TIFF_TAG_T4_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT4Options {
			get {
				// Reads TIFF_TAG_T4_OPTIONS by name and TagInfo descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_T4_OPTIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_T6_OPTIONS']"
		[Register ("TIFF_TAG_T6_OPTIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagT6Options {
			get {
				// Reads TIFF_TAG_T6_OPTIONS by name and TagInfo descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_T6_OPTIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TARGET_PRINTER']"
		[Register ("TIFF_TAG_TARGET_PRINTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTargetPrinter {
			get {
				// Fetches TIFF_TAG_TARGET_PRINTER on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TARGET_PRINTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_THRESHHOLDING']"
		[Register ("TIFF_TAG_THRESHHOLDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagThreshholding {
			get {
				// Keeps the Java field's spelling TIFF_TAG_THRESHHOLDING exactly, since the lookup
				// matches the name character for character.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_THRESHHOLDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_BYTE_COUNTS']"
		[Register ("TIFF_TAG_TILE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileByteCounts {
			get {
				// Reads TIFF_TAG_TILE_BYTE_COUNTS from Java each time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TILE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_LENGTH']"
		[Register ("TIFF_TAG_TILE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileLength {
			get {
				// Reads TIFF_TAG_TILE_LENGTH, wrapping the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TILE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_OFFSETS']"
		[Register ("TIFF_TAG_TILE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileOffsets {
			get {
				// Reads TIFF_TAG_TILE_OFFSETS through the same static-field accessor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TILE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TILE_WIDTH']"
		[Register ("TIFF_TAG_TILE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTileWidth {
			get {
				// Fetches TIFF_TAG_TILE_WIDTH as a TagInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TILE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TRANSFER_FUNCTION']"
		[Register ("TIFF_TAG_TRANSFER_FUNCTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferFunction {
			get {
				// Reads TIFF_TAG_TRANSFER_FUNCTION on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TRANSFER_FUNCTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_TRANSFER_RANGE']"
		[Register ("TIFF_TAG_TRANSFER_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagTransferRange {
			get {
				// Reads TIFF_TAG_TRANSFER_RANGE on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_TRANSFER_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_UNKNOWN']"
		[Register ("TIFF_TAG_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagUnknown {
			get {
				// Fetches TIFF_TAG_UNKNOWN with the same name-and-descriptor key format.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_WHITE_POINT']"
		[Register ("TIFF_TAG_WHITE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagWhitePoint {
			get {
				// Reads TIFF_TAG_WHITE_POINT, ownership of the local reference passing to the
				// result.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_WHITE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XMP']"
		[Register ("TIFF_TAG_XMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXmp {
			get {
				// Reads TIFF_TAG_XMP through a fresh JNI lookup.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_XMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XPOSITION']"
		[Register ("TIFF_TAG_XPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXposition {
			get {
				// Reads TIFF_TAG_XPOSITION as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_XPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_XRESOLUTION']"
		[Register ("TIFF_TAG_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagXresolution {
			get {
				// Reads TIFF_TAG_XRESOLUTION as a TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_COEFFICIENTS']"
		[Register ("TIFF_TAG_YCBCR_COEFFICIENTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrCoefficients {
			get {
				// Fetches TIFF_TAG_YCBCR_COEFFICIENTS on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_POSITIONING']"
		[Register ("TIFF_TAG_YCBCR_POSITIONING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrPositioning {
			get {
				// Fetches TIFF_TAG_YCBCR_POSITIONING on every read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YCBCR_SUB_SAMPLING']"
		[Register ("TIFF_TAG_YCBCR_SUB_SAMPLING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYcbcrSubSampling {
			get {
				// Fetches TIFF_TAG_YCBCR_SUB_SAMPLING, keyed with the TagInfo descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YPOSITION']"
		[Register ("TIFF_TAG_YPOSITION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYposition {
			get {
				// Reads TIFF_TAG_YPOSITION, the counterpart of the X position property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/field[@name='TIFF_TAG_YRESOLUTION']"
		[Register ("TIFF_TAG_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagYresolution {
			get {
				// Reads TIFF_TAG_YRESOLUTION, the counterpart of the X resolution property; like
				// every getter here it returns null if the Java field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("TIFF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}

}
