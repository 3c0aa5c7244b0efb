/*
 * Exposes the Java ContentMetadata class and its nested CONDITION enum to C# through JNI, so
 * managed code can read and write the Java object's fields, call its chainable setters, turn it
 * into JSON or a Parcel, and let managed subclasses override its virtual methods. Every property
 * and method goes through the shared static _members table, which resolves a Java
 * "name.descriptor" string to a field or method and performs the call. Each overridable Java
 * method comes as a pair: a public virtual wrapper that calls into Java, and a static n_ callback,
 * reached through a lazily cached cb_ delegate, that Java uses to reach a managed override. JNI
 * local references created for arguments are deleted in finally blocks. Returned references are
 * handed to wrappers with TransferLocalRef so they are released once converted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	// Metadata class=io/branch/referral/util/ContentMetadata
	/// <summary>
	/// <para>Class holding metadata associated with content in BranchUniversalObject used for indexing into user's private search.</para>
	/// </summary>
	/// <java-name>
	/// io/branch/referral/util/ContentMetadata
	/// </java-name>
	[global::Android.Runtime.Register ("io/branch/referral/util/ContentMetadata", DoNotGenerateAcw=true)]
	public class ContentMetadata : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.Attribute#name=CREATOR
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Under Android's Parcelable contract, the static CREATOR field is what rebuilds
			// ContentMetadata instances from a Parcel. Each read of this property fetches the
			// field again over JNI rather than caching it.
			get {
				// The text after the dot is the JNI type descriptor of the static field.
				// TransferLocalRef lets the returned wrapper take over, and later free, the local
				// reference that the field read produced.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.Attribute#name=addressCity
		[global::Android.Runtime.Register ("addressCity")]
		public string AddressCity {
			// Every read goes to the Java field; nothing is cached on the managed side, so a value
			// changed by Java code is seen on the next read.
			get {
				// GetString builds a managed string from the Java string. With TransferLocalRef it
				// also deletes the local reference that GetObjectValue returned, so repeated reads
				// do not accumulate references.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("addressCity.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java copy of the managed string as a JNI local reference,
				// which has to be freed by hand once the field has been written.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference only carries the raw handle into SetValue and does
					// not take ownership of it, which is why the finally block deletes it
					// explicitly.
					_members.InstanceFields.SetValue("addressCity.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated assignments cannot exhaust the JNI
					// local reference table. The field keeps its own reference, so the string
					// stays reachable after this deletion.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=addressCountry
		[global::Android.Runtime.Register ("addressCountry")]
		public string AddressCountry {
			// Reads the addressCountry String field of the underlying Java object on every access,
			// converting and releasing the local reference the same way AddressCity does.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("addressCountry.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string made here is needed only for the SetValue call; afterwards the
				// field holds its own reference to the string object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("addressCountry.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Cleanup sits in finally, so a failure while writing the field, such as a
					// pending Java exception, still releases the handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=addressPostalCode
		[global::Android.Runtime.Register ("addressPostalCode")]
		public string AddressPostalCode {
			// addressPostalCode is stored as a Java String, not a number, so values with leading
			// zeros or letters round-trip unchanged.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("addressPostalCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each assignment allocates a new Java string; assigning the same text twice still
				// creates two separate Java objects.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("addressPostalCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=addressRegion
		[global::Android.Runtime.Register ("addressRegion")]
		public string AddressRegion {
			// Reads the addressRegion field from the Java object each time the property is
			// accessed.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("addressRegion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the field directly through JNI, so no Java setter method runs and any
				// logic such a setter might apply is bypassed.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("addressRegion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=addressStreet
		[global::Android.Runtime.Register ("addressStreet")]
		public string AddressStreet {
			// Reads the addressStreet String field; the getter and setter follow the same
			// conversion and release pattern as the other address properties.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("addressStreet.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other string setters, the temporary Java string is released in
				// finally once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("addressStreet.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=condition
		[global::Android.Runtime.Register ("condition")]
		public global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Condition {
			// condition holds a Java enum object. The getter wraps the CONDITION constant that the
			// field refers to in a managed CONDITION object through GetObject.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.InstanceFields.GetObjectValue("condition.Lio/branch/referral/util/ContentMetadata$CONDITION;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// For object-typed fields, ToLocalJniHandle is used instead of NewString. It
				// yields a new local reference to the wrapped Java object, which the finally block
				// releases after the field is set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("condition.Lio/branch/referral/util/ContentMetadata$CONDITION;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=currencyType
		[global::Android.Runtime.Register ("currencyType")]
		public global::IO.Branch.Referral.Util.CurrencyType CurrencyType {
			get {
				// currencyType holds a CurrencyType Java object. GetObject finds or creates its
				// managed wrapper from the reference the field read returned.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType>(_members.InstanceFields.GetObjectValue("currencyType.Lio/branch/referral/util/CurrencyType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same object-handle pattern as Condition and writes the currencyType
				// field directly, without calling any Java setter method.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("currencyType.Lio/branch/referral/util/CurrencyType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=latitude
		[global::Android.Runtime.Register ("latitude")]
		public global::Java.Lang.Double Latitude {
			get {
				// latitude is a boxed java.lang.Double, so the Java field can hold null when no
				// coordinate is present, which a primitive double could not express.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("latitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing the field directly skips the Java setLocation method, so this changes
				// only latitude and leaves longitude untouched.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("latitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=longitude
		[global::Android.Runtime.Register ("longitude")]
		public global::Java.Lang.Double Longitude {
			get {
				// longitude is read as a boxed Java Double wrapper; DoubleValue on the result
				// gives a C# double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("longitude.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The wrapper's Java object gets a fresh local reference for the write; that
				// reference is deleted again in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("longitude.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=price
		[global::Android.Runtime.Register ("price")]
		public global::Java.Lang.Double Price {
			get {
				// price is read as a boxed Java Double. The currency is stored in the separate
				// currencyType field and is not touched by this property.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("price.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting Price alone leaves CurrencyType as it was, whereas SetPrice sends both a
				// Double and a CurrencyType in one Java call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("price.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=productBrand
		[global::Android.Runtime.Register ("productBrand")]
		public string ProductBrand {
			get {
				// Reads the productBrand String field; it is independent of the SetProductBrand
				// Java method, which this getter does not call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("productBrand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string for productBrand, writes it, and releases the local
				// reference in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("productBrand.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=productCategory
		[global::Android.Runtime.Register ("productCategory")]
		public global::IO.Branch.Referral.Util.ProductCategory ProductCategory {
			get {
				// productCategory is an object field of type ProductCategory. The getter wraps
				// whatever Java object the field references.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory>(_members.InstanceFields.GetObjectValue("productCategory.Lio/branch/referral/util/ProductCategory;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning writes the Java field directly; it does not call the
				// SetProductCategory Java method.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("productCategory.Lio/branch/referral/util/ProductCategory;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=productName
		[global::Android.Runtime.Register ("productName")]
		public string ProductName {
			get {
				// Reads the productName String field; each access is a JNI field read plus a
				// string conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("productName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed string is copied into a new Java string, so later changes to managed
				// variables do not affect the stored field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("productName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=productVariant
		[global::Android.Runtime.Register ("productVariant")]
		public string ProductVariant {
			get {
				// Reads the productVariant String field from the Java object.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("productVariant.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-string pattern as the other string setters: create, write the
				// field, delete the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("productVariant.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=quantity
		[global::Android.Runtime.Register ("quantity")]
		public global::Java.Lang.Double Quantity {
			get {
				// quantity is a boxed Double, not an integer type, so fractional amounts can be
				// stored in it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("quantity.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes a new local reference to the Double wrapper's Java object into the field
				// and then releases that reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("quantity.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=rating
		[global::Android.Runtime.Register ("rating")]
		public global::Java.Lang.Double Rating {
			get {
				// Reads the rating field as a boxed Java Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("rating.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes only the rating field; ratingAverage, ratingMax and ratingCount are
				// separate fields set by their own properties or by the SetRating overloads.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("rating.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=ratingAverage
		[global::Android.Runtime.Register ("ratingAverage")]
		public global::Java.Lang.Double RatingAverage {
			get {
				// Reads the ratingAverage field as a boxed Java Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("ratingAverage.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is written directly, bypassing the SetRating methods.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("ratingAverage.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=ratingCount
		[global::Android.Runtime.Register ("ratingCount")]
		public global::Java.Lang.Integer RatingCount {
			get {
				// ratingCount is the only boxed Integer field in this class; unwrap it with
				// IntValue rather than treating it as a Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ratingCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The descriptor Ljava/lang/Integer; must match the field's Java type exactly,
				// otherwise the field lookup fails at run time.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("ratingCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=ratingMax
		[global::Android.Runtime.Register ("ratingMax")]
		public global::Java.Lang.Double RatingMax {
			get {
				// Reads the ratingMax field as a boxed Java Double.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(_members.InstanceFields.GetObjectValue("ratingMax.Ljava/lang/Double;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes ratingMax independently of the other rating fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("ratingMax.Ljava/lang/Double;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.Attribute#name=sku
		[global::Android.Runtime.Register ("sku")]
		public string Sku {
			get {
				// Reads the sku String field from the Java object.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("sku.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java string for sku; the finally block below releases it after the
				// field is set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("sku.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for the Java ContentMetadata class, taken from _members. It is
		/// internal, for code in this assembly that needs the raw jclass handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes every field and method lookup resolve
		/// against the ContentMetadata Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where Java dispatch is anchored. On a managed
		/// subclass, calls are made non-virtually against this class, so a base call from an
		/// override reaches the Java implementation instead of re-entering the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ContentMetadata) passed to XAPeerMembers below. A runtime
		/// type that differs from it means the instance is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, as in the GetObject calls
		/// throughout this class. The transfer argument says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected ContentMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.Attribute#name=<init>
		// Method signature=()V
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ContentMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and this managed
			// peer is being attached to it. Returning in that case avoids allocating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart class instead of plain ContentMetadata.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is recorded before the Java constructor runs, so any callback into an
			// overridden method during construction can find this managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the ()V constructor in the case where
			// StartCreateInstance only allocated the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getCustomMetadata callback from Java; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCustomMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CustomMetadata. The runtime looks it
		/// up by that name when it wires native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetCustomMetadataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so managed exceptions are handled
			// at the JNI boundary instead of unwinding through Java frames. The delegate is built
			// on first request and reused afterwards.
			if (cb_getCustomMetadata == null)
				cb_getCustomMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomMetadata);
			return cb_getCustomMetadata;
		}

		/// <summary>
		/// Called from Java when getCustomMetadata is invoked on an instance whose managed type
		/// overrides CustomMetadata. native__this is borrowed from JNI, hence DoNotTransfer.
		/// </summary>
		static IntPtr n_GetCustomMetadata (IntPtr jnienv, IntPtr native__this)
		{
			// The override's managed dictionary is turned into a local reference to a Java map,
			// which Java receives as the method's return value.
			return JavaDictionary<string,string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomMetadata);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared virtual so subclasses can override it; from Java, an override is reached
		/// through n_GetCustomMetadata.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CustomMetadata {
			// Metadata.Attribute#name=getCustomMetadata
			// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
			// Metadata.Attribute#args=[]
			[global::Android.Runtime.Register ("getCustomMetadata", "()Ljava/util/HashMap;", "GetGetCustomMetadataHandler")]
			get {
				// The id joins the Java method name with its JNI descriptor, which here declares a
				// java.util.HashMap return type.
				const string __id = "getCustomMetadata.()Ljava/util/HashMap;";

				// Wraps the returned Java HashMap as a JavaDictionary instead of copying its
				// entries into a managed Dictionary, so each dictionary operation on the result
				// crosses JNI.
				return  JavaDictionary<string,string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getImageCaptions callback from Java, created lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_getImageCaptions;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on ImageCaptions.
		/// </summary>
		static Delegate GetGetImageCaptionsHandler ()
		{
			// The delegate is created once on first use; later calls return the cached instance.
			if (cb_getImageCaptions == null)
				cb_getImageCaptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageCaptions);
			return cb_getImageCaptions;
		}

		/// <summary>
		/// Entry point from Java for a managed override of ImageCaptions; the managed list is
		/// converted back into a Java list reference.
		/// </summary>
		static IntPtr n_GetImageCaptions (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList<string>.ToLocalJniHandle produces the Java-side list that the Java caller
			// receives as the return value.
			return JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageCaptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can supply its own caption list; Java reaches such an override
		/// through n_GetImageCaptions.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ImageCaptions {
			// Metadata.Attribute#name=getImageCaptions
			// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
			// Metadata.Attribute#args=[]
			[global::Android.Runtime.Register ("getImageCaptions", "()Ljava/util/ArrayList;", "GetGetImageCaptionsHandler")]
			get {
				// The descriptor promises a java.util.ArrayList return, which the getter exposes
				// as IList<string>.
				const string __id = "getImageCaptions.()Ljava/util/ArrayList;";

				// JavaList wraps the returned ArrayList rather than building a managed List, so
				// indexing and enumeration go through JNI.
				return  JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the addCustomMetadata callback, keyed by the two-String signature.
		/// </summary>
		static Delegate cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located by the connector name given in AddCustomMetadata's Register attribute.
		/// </summary>
		static Delegate GetAddCustomMetadata_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_AddCustomMetadata... in a four-IntPtr-in, IntPtr-out delegate
			// matching the JNI native signature.
			if (cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCustomMetadata_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomMetadata_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the two Java strings into managed ones, calls the managed override, and returns
		/// its ContentMetadata result as a new local reference.
		/// </summary>
		static IntPtr n_AddCustomMetadata_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument references belong to JNI for the duration
			// of this native call and must not be deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned object; JNI
			// takes care of it once the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.AddCustomMetadata (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=addCustomMetadata
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String; Ljava/lang/String
		[global::Android.Runtime.Register ("addCustomMetadata", "(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetAddCustomMetadata_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata AddCustomMetadata (string p0, string p1)
		{
			// The id selects the overload taking two Strings and returning ContentMetadata.
			const string __id = "addCustomMetadata.(Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// Keys and values travel to Java as Java strings, and each needs its own local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument block on the stack. It is valid only inside this
				// method, which is all the call below needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Dispatches through _members, which chooses virtual or non-virtual invocation
				// from the runtime type, as described for ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returning ContentMetadata allows calls to be chained. GetObject maps the
				// returned reference to a managed peer and reuses one already registered for that
				// Java object.
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument references are released whether the Java call returns normally or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the addImageCaptions callback taking a String array.
		/// </summary>
		static Delegate cb_addImageCaptions_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on AddImageCaptions.
		/// </summary>
		static Delegate GetAddImageCaptions_arrayLjava_lang_String_Handler ()
		{
			// Builds the three-IntPtr delegate on first use and caches it in the static field.
			if (cb_addImageCaptions_arrayLjava_lang_String_ == null)
				cb_addImageCaptions_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddImageCaptions_arrayLjava_lang_String_);
			return cb_addImageCaptions_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of AddImageCaptions that receives a Java
		/// String[].
		/// </summary>
		static IntPtr n_AddImageCaptions_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray copies the Java String[] into a new managed string[] that the
			// override receives.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result reference is computed before the copy-back, so the returned value is
			// fixed even if copying then changes array contents.
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddImageCaptions (p0));
			// Writes any element changes the override made back into the Java array, so the Java
			// caller sees them.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the local reference produced from the override's result.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=addImageCaptions
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[[Ljava/lang/String;]
		[global::Android.Runtime.Register ("addImageCaptions", "([Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetAddImageCaptions_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata AddImageCaptions (params string[] p0)
		{
			// The id's [Ljava/lang/String; descriptor marks a single String-array parameter,
			// matching the C# params array.
			const string __id = "addImageCaptions.([Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// NewArray copies the params array into a new Java String[]. Because of params,
			// calling with no captions passes an empty array, not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array is passed as one argument; Java sees the whole caption list in a
				// single call.
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java method, which receives the copy made above rather than the
				// managed array itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only when p0 is non-null is there a Java array to copy back and then release.
				if (p0 != null) {
					// Copies the Java array's elements back into p0, so changes the Java method
					// made in place show up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the convertToJson callback from Java.
		/// </summary>
		static Delegate cb_convertToJson;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name on ConvertToJson's Register attribute.
		/// </summary>
		static Delegate GetConvertToJsonHandler ()
		{
			// Created once on first request; later calls reuse the cached delegate.
			if (cb_convertToJson == null)
				cb_convertToJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConvertToJson);
			return cb_convertToJson;
		}

		/// <summary>
		/// Runs a managed override of ConvertToJson when Java calls convertToJson on a managed
		/// subclass instance.
		/// </summary>
		static IntPtr n_ConvertToJson (IntPtr jnienv, IntPtr native__this)
		{
			// The override's JSONObject is returned to Java as a local reference to its underlying
			// Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConvertToJson ());
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=convertToJson
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[]
		[global::Android.Runtime.Register ("convertToJson", "()Lorg/json/JSONObject;", "GetConvertToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ConvertToJson ()
		{
			// The descriptor declares an org.json.JSONObject return with no parameters.
			const string __id = "convertToJson.()Lorg/json/JSONObject;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the JSONObject built on the Java side; which keys it holds is decided by the
			// Java method.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.Attribute#name=createFromJson
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Lio/branch/referral/BranchUtil$JsonReader;
		[global::Android.Runtime.Register ("createFromJson", "(Lio/branch/referral/BranchUtil$JsonReader;)Lio/branch/referral/util/ContentMetadata;", "")]
		public static unsafe global::IO.Branch.Referral.Util.ContentMetadata CreateFromJson (global::IO.Branch.Referral.BranchUtil.JsonReader p0)
		{
			// Static and registered with an empty connector, so there is no n_ callback and
			// managed code cannot override it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null reader becomes a null Java reference. Otherwise the reader's existing handle
			// is passed, so no local reference needs to be released afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods invokes the method on the Java class itself, with no instance
			// involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromJson.(Lio/branch/referral/BranchUtil$JsonReader;)Lio/branch/referral/util/ContentMetadata;", __args);
			// The new ContentMetadata reference returned by Java is wrapped, and its local
			// reference released, via TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the describeContents callback from Java.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from DescribeContents' Register attribute, which lets subclasses
		/// override this part of the Parcelable contract.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// Note the delegate type returns int, because the Java method returns a primitive.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the override's int straight to Java; primitives need no reference conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=describeContents
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[]
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// Part of the Android Parcelable contract together with WriteToParcel; the Int32 call
			// variant returns the primitive without boxing.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the five-String setAddress callback.
		/// </summary>
		static Delegate cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the connector name on SetAddress's Register attribute.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Wraps the callback in a delegate with five string handles plus the environment and
			// instance handles.
			if (cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetAddress; each argument arrives as a
		/// borrowed JNI reference.
		/// </summary>
		static IntPtr n_SetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The five arguments are converted in the same positional order in which the Java
			// method received them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the converted strings and hands its result back to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetAddress (p0, p1, p2, p3, p4));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setAddress
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String; Ljava/lang/String Ljava/lang/String Ljava/lang/String Ljava/lang/String
		[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetAddress_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetAddress (string p0, string p1, string p2, string p3, string p4)
		{
			// The id names the Java overload with five String parameters returning
			// ContentMetadata.
			const string __id = "setAddress.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// One Java string is created per argument, and all five stay alive until the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// The five strings are passed in order p0 to p4, matching the order of String
				// parameters in the Java descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A single JNI call sets everything the Java method handles; the return value
				// allows chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five local references are released together, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for the setContentSchema callback.
		/// </summary>
		static Delegate cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetContentSchema's Register attribute.
		/// </summary>
		static Delegate GetSetContentSchema_Lio_branch_referral_util_BranchContentSchema_Handler ()
		{
			// Delegate created on first use and reused for later registrations.
			if (cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ == null)
				cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetContentSchema_Lio_branch_referral_util_BranchContentSchema_);
			return cb_setContentSchema_Lio_branch_referral_util_BranchContentSchema_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetContentSchema.
		/// </summary>
		static IntPtr n_SetContentSchema_Lio_branch_referral_util_BranchContentSchema_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed BranchContentSchema reference without taking ownership of it.
			global::IO.Branch.Referral.Util.BranchContentSchema p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.BranchContentSchema> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the override's return value back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetContentSchema (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setContentSchema
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Lio/branch/referral/util/BranchContentSchema;
		[global::Android.Runtime.Register ("setContentSchema", "(Lio/branch/referral/util/BranchContentSchema;)Lio/branch/referral/util/ContentMetadata;", "GetSetContentSchema_Lio_branch_referral_util_BranchContentSchema_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetContentSchema (global::IO.Branch.Referral.Util.BranchContentSchema p0)
		{
			// The id names the overload taking a BranchContentSchema and returning
			// ContentMetadata.
			const string __id = "setContentSchema.(Lio/branch/referral/util/BranchContentSchema;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The schema's own handle is passed rather than a new reference, so nothing is deleted
			// afterwards; a null schema becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned ContentMetadata reference, taking ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setLocation callback taking two boxed Doubles.
		/// </summary>
		static Delegate cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Found via the connector name on SetLocation's Register attribute.
		/// </summary>
		static Delegate GetSetLocation_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Built once, when the runtime first requests the handler.
			if (cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLocation_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_setLocation_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetLocation.
		/// </summary>
		static IntPtr n_SetLocation_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each boxed Double argument is wrapped as a Java.Lang.Double without taking ownership
			// of its reference.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLocation (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setLocation
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/Double; Ljava/lang/Double
		[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/Double;Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;", "GetSetLocation_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetLocation (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
		{
			// The descriptor lists two java.lang.Double parameters, so boxed values, or null, are
			// what Java receives.
			const string __id = "setLocation.(Ljava/lang/Double;Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both Double arguments are passed as their existing handles in the order p0, p1; null
			// arguments become null Java references.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes setLocation through _members; no local references were created, so there is
			// no finally block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setPrice callback taking a Double and a CurrencyType.
		/// </summary>
		static Delegate cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetPrice's Register attribute.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_Handler ()
		{
			// Delegate built on first request and cached.
			if (cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ == null)
				cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_);
			return cb_setPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetPrice.
		/// </summary>
		static IntPtr n_SetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Double and CurrencyType arguments are wrapped as borrowed references, in that
			// order.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Branch.Referral.Util.CurrencyType p1 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.CurrencyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the override's ContentMetadata to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPrice (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setPrice
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/Double; Lio/branch/referral/util/CurrencyType
		[global::Android.Runtime.Register ("setPrice", "(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/ContentMetadata;", "GetSetPrice_Ljava_lang_Double_Lio_branch_referral_util_CurrencyType_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetPrice (global::Java.Lang.Double p0, global::IO.Branch.Referral.Util.CurrencyType p1)
		{
			// The id selects the overload taking a Double followed by a CurrencyType.
			const string __id = "setPrice.(Ljava/lang/Double;Lio/branch/referral/util/CurrencyType;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The first argument is the boxed Double's existing handle, or a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The second argument is the CurrencyType's existing handle, so no cleanup is needed
			// after the call.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Sends both values in one Java call, unlike the Price and CurrencyType properties,
			// which each write a single field.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setProductBrand callback.
		/// </summary>
		static Delegate cb_setProductBrand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector on SetProductBrand's Register attribute.
		/// </summary>
		static Delegate GetSetProductBrand_Ljava_lang_String_Handler ()
		{
			// Created lazily and reused.
			if (cb_setProductBrand_Ljava_lang_String_ == null)
				cb_setProductBrand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductBrand_Ljava_lang_String_);
			return cb_setProductBrand_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetProductBrand.
		/// </summary>
		static IntPtr n_SetProductBrand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string argument into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProductBrand (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setProductBrand
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String;
		[global::Android.Runtime.Register ("setProductBrand", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductBrand_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductBrand (string p0)
		{
			// The id names the one-String overload returning ContentMetadata.
			const string __id = "setProductBrand.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// A new Java string is created for the argument; it is released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java setter, so any logic in that method applies, unlike a direct
				// write to the ProductBrand property.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference after success or failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setProductCategory callback.
		/// </summary>
		static Delegate cb_setProductCategory_Lio_branch_referral_util_ProductCategory_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from SetProductCategory's Register attribute.
		/// </summary>
		static Delegate GetSetProductCategory_Lio_branch_referral_util_ProductCategory_Handler ()
		{
			// Built once, on first use.
			if (cb_setProductCategory_Lio_branch_referral_util_ProductCategory_ == null)
				cb_setProductCategory_Lio_branch_referral_util_ProductCategory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductCategory_Lio_branch_referral_util_ProductCategory_);
			return cb_setProductCategory_Lio_branch_referral_util_ProductCategory_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetProductCategory.
		/// </summary>
		static IntPtr n_SetProductCategory_Lio_branch_referral_util_ProductCategory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed ProductCategory argument reference.
			global::IO.Branch.Referral.Util.ProductCategory p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ProductCategory> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProductCategory (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setProductCategory
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Lio/branch/referral/util/ProductCategory;
		[global::Android.Runtime.Register ("setProductCategory", "(Lio/branch/referral/util/ProductCategory;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductCategory_Lio_branch_referral_util_ProductCategory_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductCategory (global::IO.Branch.Referral.Util.ProductCategory p0)
		{
			// The id names the overload taking a ProductCategory.
			const string __id = "setProductCategory.(Lio/branch/referral/util/ProductCategory;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the category's existing handle, or a null reference when p0 is null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter rather than writing the productCategory field directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setProductCondition callback.
		/// </summary>
		static Delegate cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_;
#pragma warning disable 0169
		/// <summary>
		/// Found via the connector name on SetProductCondition's Register attribute.
		/// </summary>
		static Delegate GetSetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_Handler ()
		{
			// Delegate created once and reused.
			if (cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ == null)
				cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_);
			return cb_setProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetProductCondition.
		/// </summary>
		static IntPtr n_SetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed CONDITION enum reference as a managed CONDITION.
			global::IO.Branch.Referral.Util.ContentMetadata.CONDITION p0 = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProductCondition (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setProductCondition
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Lio/branch/referral/util/ContentMetadata$CONDITION;
		[global::Android.Runtime.Register ("setProductCondition", "(Lio/branch/referral/util/ContentMetadata$CONDITION;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductCondition_Lio_branch_referral_util_ContentMetadata_CONDITION_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductCondition (global::IO.Branch.Referral.Util.ContentMetadata.CONDITION p0)
		{
			// The descriptor uses $ for the nested Java enum class ContentMetadata$CONDITION.
			const string __id = "setProductCondition.(Lio/branch/referral/util/ContentMetadata$CONDITION;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the enum constant's handle; CONDITION values come from the nested class's
			// static properties.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter for the condition instead of writing the condition field
			// directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setProductName callback.
		/// </summary>
		static Delegate cb_setProductName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetProductName's Register attribute.
		/// </summary>
		static Delegate GetSetProductName_Ljava_lang_String_Handler ()
		{
			// Created on first request and cached.
			if (cb_setProductName_Ljava_lang_String_ == null)
				cb_setProductName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductName_Ljava_lang_String_);
			return cb_setProductName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetProductName.
		/// </summary>
		static IntPtr n_SetProductName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string for the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProductName (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setProductName
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String;
		[global::Android.Runtime.Register ("setProductName", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductName_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductName (string p0)
		{
			// The id names the one-String setProductName overload.
			const string __id = "setProductName.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// Creates the Java string argument; it is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invokes the Java setter and wraps the returned ContentMetadata.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setProductVariant callback.
		/// </summary>
		static Delegate cb_setProductVariant_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the connector on SetProductVariant's Register attribute.
		/// </summary>
		static Delegate GetSetProductVariant_Ljava_lang_String_Handler ()
		{
			// Built lazily and reused.
			if (cb_setProductVariant_Ljava_lang_String_ == null)
				cb_setProductVariant_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductVariant_Ljava_lang_String_);
			return cb_setProductVariant_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetProductVariant.
		/// </summary>
		static IntPtr n_SetProductVariant_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProductVariant (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setProductVariant
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String;
		[global::Android.Runtime.Register ("setProductVariant", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetProductVariant_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetProductVariant (string p0)
		{
			// The id names the one-String setProductVariant overload.
			const string __id = "setProductVariant.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// Creates the Java string argument, which is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java setter; the returned object allows chaining.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference in all cases.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the setQuantity callback.
		/// </summary>
		static Delegate cb_setQuantity_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the connector name on SetQuantity's Register attribute.
		/// </summary>
		static Delegate GetSetQuantity_Ljava_lang_Double_Handler ()
		{
			// Delegate created once, on first request.
			if (cb_setQuantity_Ljava_lang_Double_ == null)
				cb_setQuantity_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQuantity_Ljava_lang_Double_);
			return cb_setQuantity_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetQuantity.
		/// </summary>
		static IntPtr n_SetQuantity_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed boxed Double argument.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetQuantity (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setQuantity
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/Double;
		[global::Android.Runtime.Register ("setQuantity", "(Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;", "GetSetQuantity_Ljava_lang_Double_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetQuantity (global::Java.Lang.Double p0)
		{
			// The id names the overload taking one java.lang.Double.
			const string __id = "setQuantity.(Ljava/lang/Double;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Double's existing handle, or null, with no new reference to release.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter rather than writing the quantity field directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the four-argument setRating callback (Double, Double, Double,
		/// Integer).
		/// </summary>
		static Delegate cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the four-argument SetRating Register attribute.
		/// </summary>
		static Delegate GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler ()
		{
			// The delegate type has four argument handles, distinguishing it from the
			// three-argument overload's delegate.
			if (cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == null)
				cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_);
			return cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of the four-argument SetRating.
		/// </summary>
		static IntPtr n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts each of the three Double arguments and the Integer argument in positional
			// order, without taking ownership.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the matching four-argument managed overload and returns its result as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SetRating (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setRating
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/Double; Ljava/lang/Double Ljava/lang/Double Ljava/lang/Integer
		[global::Android.Runtime.Register ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;", "GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetRating (global::Java.Lang.Double p0, global::Java.Lang.Double p1, global::Java.Lang.Double p2, global::Java.Lang.Integer p3)
		{
			// The descriptor names three Doubles followed by an Integer, which separates this Java
			// overload from the three-argument one.
			const string __id = "setRating.(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Each argument is its wrapper's existing handle, or a null reference when that
			// argument is null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// One Java call receives all four values in order p0 to p3.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate cached delegate for the three-argument setRating, because Java overloads are
		/// distinct methods identified by their descriptors.
		/// </summary>
		static Delegate cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the three-argument SetRating Register attribute.
		/// </summary>
		static Delegate GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler ()
		{
			// Built once, with three argument handles in its delegate type.
			if (cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ == null)
				cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_);
			return cb_setRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of the three-argument SetRating.
		/// </summary>
		static IntPtr n_SetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the two Double arguments and the Integer argument in positional order.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument managed overload and returns its result to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetRating (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setRating
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/Double; Ljava/lang/Double Ljava/lang/Integer
		[global::Android.Runtime.Register ("setRating", "(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;", "GetSetRating_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetRating (global::Java.Lang.Double p0, global::Java.Lang.Double p1, global::Java.Lang.Integer p2)
		{
			// The descriptor names two Doubles followed by an Integer.
			const string __id = "setRating.(Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Integer;)Lio/branch/referral/util/ContentMetadata;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Arguments are passed as existing handles in order p0 to p2, with null mapping to a
			// null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Invokes the three-argument Java overload selected by the id above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setSku callback.
		/// </summary>
		static Delegate cb_setSku_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector on SetSku's Register attribute.
		/// </summary>
		static Delegate GetSetSku_Ljava_lang_String_Handler ()
		{
			// Delegate created on first use.
			if (cb_setSku_Ljava_lang_String_ == null)
				cb_setSku_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSku_Ljava_lang_String_);
			return cb_setSku_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for a managed override of SetSku.
		/// </summary>
		static IntPtr n_SetSku_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSku (p0));
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=setSku
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Ljava/lang/String;
		[global::Android.Runtime.Register ("setSku", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;", "GetSetSku_Ljava_lang_String_Handler")]
		public virtual unsafe global::IO.Branch.Referral.Util.ContentMetadata SetSku (string p0)
		{
			// The id names the one-String setSku overload.
			const string __id = "setSku.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata;";
			// Creates the Java string argument, which is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java setter rather than writing the sku field directly through the Sku
				// property.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference after the call, even if it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback; its Action type reflects the void Java
		/// return.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from WriteToParcel's Register attribute.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// The delegate takes the Parcel handle and a primitive int for the flags.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for a managed override of WriteToParcel during Parcelable
		/// serialization.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::IO.Branch.Referral.Util.ContentMetadata __this = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Parcel reference so the override can write into the same Java
			// Parcel.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A C# enum cast keeps any bit pattern, including flag bits that ParcelableWriteFlags
			// does not name.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.Attribute#name=writeToParcel
		// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata;
		// Metadata.Attribute#args=[Landroid/os/Parcel; I
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// (Landroid/os/Parcel;I)V is a method taking a Parcel and an int and returning
			// nothing.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Passes the Parcel's existing handle; a null Parcel becomes a null Java reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The flags enum is passed to Java as its underlying int.
			__args [1] = new JniArgumentValue ((int) p1);
			// A void call; the Java method writes its data into the given Parcel.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared lookup table keyed by the Java class name; every field, method and constructor
		/// call in ContentMetadata goes through it. new hides the base class's table, so lookups
		/// resolve against this Java class.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/branch/referral/util/ContentMetadata", typeof (ContentMetadata));

		/// <summary>
		/// <para>Enum values to hold the product's condition</para>
		/// </summary>
		/// <java-name>
		/// io/branch/referral/util/ContentMetadata$CONDITION
		/// </java-name>
		[global::Android.Runtime.Register ("io/branch/referral/util/ContentMetadata$CONDITION", DoNotGenerateAcw=true)]
		public sealed class CONDITION : global::Java.Lang.Enum {

			/// <java-name>
			/// EXCELLENT
			/// </java-name>
			[global::Android.Runtime.Register ("EXCELLENT")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Excellent {
				// Each enum constant is read from the Java class's static field on every access.
				// Java enum constants are single instances, so every read refers to the same Java
				// object.
				get {
					// TransferLocalRef lets the wrapper take over the static field read's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("EXCELLENT.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// FAIR
			/// </java-name>
			[global::Android.Runtime.Register ("FAIR")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Fair {
				// FAIR is fetched from its static field in the same way as EXCELLENT.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("FAIR.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// GOOD
			/// </java-name>
			[global::Android.Runtime.Register ("GOOD")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Good {
				// Reads the GOOD constant from the nested enum's static field.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("GOOD.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NEW
			/// </java-name>
			[global::Android.Runtime.Register ("NEW")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION New {
				// Reads the NEW constant; the property is named New because that is the constant's
				// name in Java.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("NEW.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OTHER
			/// </java-name>
			[global::Android.Runtime.Register ("OTHER")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Other {
				// Reads the OTHER constant from its static field.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("OTHER.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// POOR
			/// </java-name>
			[global::Android.Runtime.Register ("POOR")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Poor {
				// Reads the POOR constant from its static field.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("POOR.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// REFURBISHED
			/// </java-name>
			[global::Android.Runtime.Register ("REFURBISHED")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Refurbished {
				// Reads the REFURBISHED constant from its static field.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("REFURBISHED.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// USED
			/// </java-name>
			[global::Android.Runtime.Register ("USED")]
			public static global::IO.Branch.Referral.Util.ContentMetadata.CONDITION Used {
				// Reads the USED constant from its static field.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION>(_members.StaticFields.GetObjectValue("USED.Lio/branch/referral/util/ContentMetadata$CONDITION;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides Java.Lang.Enum's class_ref so that this returns the jclass of the nested
			/// CONDITION enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the nested enum's own member table, so static field and method lookups target
			/// ContentMetadata$CONDITION.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Anchors dispatch at the CONDITION Java class; the class is sealed on the managed
			/// side, so there are no managed subclasses to distinguish.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(CONDITION), taken from the XAPeerMembers instance declared at the end of the
			/// class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly creates CONDITION wrappers, mainly through
			/// GetObject. Callers get values from the static properties, GetValue, ValueOf or
			/// Values.
			/// </summary>
			internal CONDITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.Attribute#name=getValue
			// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata$CONDITION;
			// Metadata.Attribute#args=[Ljava/lang/String;
			[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION GetValue (string p0)
			{
				// Passes the string to the static Java getValue method and wraps whichever
				// CONDITION reference it returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call on the enum class; no CONDITION instance is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getValue.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.Attribute#name=valueOf
			// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata$CONDITION;
			// Metadata.Attribute#args=[Ljava/lang/String;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION ValueOf (string p0)
			{
				// This is Java's standard enum valueOf: the text must match a constant name
				// exactly, such as NEW, otherwise Java throws IllegalArgumentException, which
				// surfaces in managed code.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The descriptor takes a String and returns a CONDITION, matching the implicit
					// valueOf that Java declares on every enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/util/ContentMetadata$CONDITION;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Util.ContentMetadata.CONDITION> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument's local reference in all cases.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.Attribute#name=values
			// Metadata.Attribute#source=Lio/branch/referral/util/ContentMetadata$CONDITION;
			// Metadata.Attribute#args=[]
			[global::Android.Runtime.Register ("values", "()[Lio/branch/referral/util/ContentMetadata$CONDITION;", "")]
			public static unsafe global::IO.Branch.Referral.Util.ContentMetadata.CONDITION[] Values ()
			{
				// Java's values() returns a fresh array of all constants in declaration order.
				// GetArray copies it into a managed CONDITION[] and releases the local array
				// reference.
				return (global::IO.Branch.Referral.Util.ContentMetadata.CONDITION[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/referral/util/ContentMetadata$CONDITION;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Util.ContentMetadata.CONDITION));
			}

			/// <summary>
			/// Member table for the nested enum, keyed by its $-separated Java class name; new
			/// hides the base Enum's table.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/branch/referral/util/ContentMetadata$CONDITION", typeof (CONDITION));
		}
	}
}
