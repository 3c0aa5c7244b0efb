/*
 * Exposes the Java class io/branch/referral/Defines and its three nested Java enums, Jsonkey,
 * LinkParam and RequestPath, to .NET as JNI peer wrappers. Each enum constant is a static property
 * that reads the matching Java static field on every access and wraps the returned reference in a
 * managed peer. Key, Path, ValueOf and Values forward to the Java enum methods through method ids
 * cached in static fields on first use. Each wrapper type keeps its own JniPeerMembers keyed by
 * its JNI class name, and all field reads, method-id lookups and instance creation go through that
 * table or the class handle taken from it. No managed state is held besides these handles and ids,
 * so constant values always come from the Java side.
 */
using System;
using Android.Runtime;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines']"
	[global::Android.Runtime.Register("io/branch/referral/Defines", DoNotGenerateAcw=true)]
	public class Defines : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI name io/branch/referral/Defines to this managed type. The constructor
		/// below creates the Java object through its InstanceMethods, and class_ref reads the class
		/// handle from it. Each nested enum declares its own static field with this same name.
		/// Inside those classes the nearer declaration wins, so their field and method lookups
		/// target their own Java class and not Defines.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Defines", typeof (Defines));

		/// <summary>
		/// Raw JNI class handle for io/branch/referral/Defines, read from the peer type held by
		/// _members. The nested classes have their own class_ref, and they pass theirs to
		/// JNIEnv.GetMethodID and GetStaticMethodID. This one plays the same role for the outer
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited invocation and
		/// field helpers resolve against io/branch/referral/Defines rather than a more general Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime's invocation helpers which Java
		/// class and which managed type this wrapper stands for. Both properties read from the same
		/// _members, so they always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the type given when _members was built, here typeof(Defines). For an
		/// instance of a managed subclass this still reports Defines, not the subclass, which lets
		/// the runtime tell the two apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. transfer says
		/// whether this peer takes over that reference, as TransferLocalRef does, or leaves it with
		/// the caller, as DoNotTransfer does. This (IntPtr, JniHandleOwnership) signature is the
		/// one the runtime uses when it needs a managed peer for a Java object it received.
		/// </summary>
		protected Defines (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines']/constructor[@name='Defines' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Defines () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with IntPtr.Zero and DoNotTransfer leaves the handle unset in the
			// ordinary case. A non-zero handle here means a Java instance is already attached to
			// this peer, so the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type from GetType(), not typeof(Defines), so a
			// managed subclass is created as its own type. The "()V" descriptor selects the Java
			// constructor that takes no arguments and returns nothing, and null means there are no
			// argument values to pass.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this peer between the start and finish steps.
			// TransferLocalRef means this object now owns the reference and the local one is
			// released, so __r is not used again after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must repeat the same "()V" descriptor and pass the same peer that just received the
			// handle. It completes the creation that StartCreateInstance began; called in the
			// other order, there would be no handle on this peer to finish against.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']"
		[global::Android.Runtime.Register ("io/branch/referral/Defines$Jsonkey", DoNotGenerateAcw=true)]
		public sealed class Jsonkey : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/field[@name='AAID']"
			[Register ("AAID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Aaid {
				// Each read asks JNI for the current value of the Java static field AAID on
				// Defines$Jsonkey. The text before the dot in the lookup string is the Java field
				// name, and the text after it is the field's JNI type signature, here the enum's
				// own type Lio/branch/referral/Defines$Jsonkey;. Nothing is kept in managed code,
				// so every access repeats the field lookup.
				get {
					// GetObject wraps the returned reference as a Jsonkey peer, and
					// TransferLocalRef hands the local reference to that call so it is released
					// there. The C# name Aaid differs from the Java field AAID, so the lookup
					// string must keep the Java spelling and not follow the property name.
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AAID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// From here on each property repeats the pattern of Aaid. For AddressCity the Register
			/// name, the field name before the dot and the C# name all agree. The JNI lookup
			/// depends only on the string, so a typo in it fails at run time when the property is
			/// read, not at build time.
			/// </summary>
			[Register ("AddressCity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AddressCity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AddressCity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AddressCountry")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AddressCountry {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AddressCountry.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AddressPostalCode")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AddressPostalCode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AddressPostalCode.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AddressRegion")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AddressRegion {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AddressRegion.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AddressStreet")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AddressStreet {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AddressStreet.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Affiliation")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Affiliation {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Affiliation.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Amount")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Amount {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Amount.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field AndroidAppLinkURL keeps its upper-case URL ending in the C# name as
			/// well. Its lookup string is "AndroidAppLinkURL.Lio/branch/referral/Defines$Jsonkey;",
			/// the field name followed by the enum's JNI type signature.
			/// </summary>
			[Register ("AndroidAppLinkURL")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AndroidAppLinkURL {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AndroidAppLinkURL.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AndroidDeepLinkPath")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AndroidDeepLinkPath {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AndroidDeepLinkPath.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AndroidID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AndroidID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AndroidID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AndroidPushIdentifier")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AndroidPushIdentifier {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AndroidPushIdentifier.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AndroidPushNotificationKey")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AndroidPushNotificationKey {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AndroidPushNotificationKey.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AppIdentifier")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AppIdentifier {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AppIdentifier.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AppLinks")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AppLinks {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AppLinks.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("AppVersion")]
			public static global::IO.Branch.Referral.Defines.Jsonkey AppVersion {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("AppVersion.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// BeginAfterID follows the same single-read pattern. A caller that needs the constant
			/// many times can hold the returned peer in a local variable, since each property
			/// access costs one JNI static field read plus a wrap.
			/// </summary>
			[Register ("BeginAfterID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BeginAfterID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BeginAfterID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchIdentity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchIdentity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchIdentity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchKey")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchKey {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchKey.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchLinkUsed")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchLinkUsed {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchLinkUsed.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewAction")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewAction {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewAction.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewHtml")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewHtml {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewHtml.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewNumOfUse")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewNumOfUse {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewNumOfUse.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("BranchViewUrl")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchViewUrl {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("BranchViewUrl.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field here is Branch_Instrumentation with an underscore, while the C#
			/// property is BranchInstrumentation. The Register attribute and the lookup string both
			/// carry the underscore form, because the field is found by that exact Java name.
			/// </summary>
			[Register ("Branch_Instrumentation")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchInstrumentation {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Branch_Instrumentation.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same mapping as BranchInstrumentation. The Java name Branch_Round_Trip_Time becomes
			/// the C# name BranchRoundTripTime, and the lookup string stays
			/// "Branch_Round_Trip_Time.Lio/branch/referral/Defines$Jsonkey;".
			/// </summary>
			[Register ("Branch_Round_Trip_Time")]
			public static global::IO.Branch.Referral.Defines.Jsonkey BranchRoundTripTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Branch_Round_Trip_Time.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Brand")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Brand {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Brand.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Bucket")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Bucket {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Bucket.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CalculationType")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CalculationType {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CalculationType.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CanonicalIdentifier")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CanonicalIdentifier {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CanonicalIdentifier.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CanonicalUrl")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CanonicalUrl {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CanonicalUrl.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ClickedReferrerTimeStamp")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ClickedReferrerTimeStamp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ClickedReferrerTimeStamp.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field Clicked_Branch_Link maps to the C# name ClickedBranchLink. ValueOf
			/// must be given the underscore form "Clicked_Branch_Link" to reach this constant,
			/// because it matches Java names, not C# names.
			/// </summary>
			[Register ("Clicked_Branch_Link")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ClickedBranchLink {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Clicked_Branch_Link.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CommerceData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CommerceData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CommerceData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Condition")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Condition {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Condition.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentActionView")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentActionView {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentActionView.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentAnalyticsMode")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentAnalyticsMode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentAnalyticsMode.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentDesc")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentDesc {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentDesc.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentDiscovery")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentDiscovery {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentDiscovery.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentEvents")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentEvents {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentEvents.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentExpiryTime")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentExpiryTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentExpiryTime.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentImgUrl")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentImgUrl {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentImgUrl.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentItems")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentItems {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentItems.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/field[@name='ContentKeyWords']"
			[Register ("ContentKeyWords")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentKeyWords {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentKeyWords.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentNavPath")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentNavPath {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentNavPath.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentPath")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentPath {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentPath.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentSchema")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentSchema {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentSchema.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentTitle")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentTitle {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentTitle.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentType")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ContentType {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ContentType.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Country")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Country {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Country.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Coupon")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Coupon {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Coupon.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CreationSource")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CreationSource {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CreationSource.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CreationTimestamp")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CreationTimestamp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CreationTimestamp.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Currency")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Currency {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Currency.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CustomData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey CustomData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("CustomData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Jsonkey.Data and LinkParam.Data share a simple name but read different Java classes,
			/// Defines$Jsonkey here and Defines$LinkParam there. The two results are different enum
			/// types and cannot stand in for one another.
			/// </summary>
			[Register ("Data")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Data {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Data.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Debug")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Debug {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Debug.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("DeepLinkPath")]
			public static global::IO.Branch.Referral.Defines.Jsonkey DeepLinkPath {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("DeepLinkPath.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("DefaultBucket")]
			public static global::IO.Branch.Referral.Defines.Jsonkey DefaultBucket {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("DefaultBucket.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Description")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Description {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Description.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/field[@name='DeveloperIdentity']"
			[Register ("DeveloperIdentity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey DeveloperIdentity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("DeveloperIdentity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("DeviceFingerprintID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey DeviceFingerprintID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("DeviceFingerprintID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Direction")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Direction {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Direction.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Inside Jsonkey this static property hides System.Environment, which is in scope
			/// through the file's using System. Any code added to this class that needs the system
			/// type must write global::System.Environment.
			/// </summary>
			[Register ("Environment")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Environment {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Environment.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/field[@name='Event']"
			[Register ("Event")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Event {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Event.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("EventData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey EventData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("EventData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Expiration")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Expiration {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Expiration.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field External_Intent_Extra is exposed as ExternalIntentExtra. Only the
			/// underscore spelling is valid in the lookup string and in ValueOf.
			/// </summary>
			[Register ("External_Intent_Extra")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ExternalIntentExtra {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("External_Intent_Extra.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field External_Intent_URI is exposed as ExternalIntentURI. The C# name
			/// drops the underscores but keeps the upper-case URI.
			/// </summary>
			[Register ("External_Intent_URI")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ExternalIntentURI {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("External_Intent_URI.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("FaceBookAppLinkChecked")]
			public static global::IO.Branch.Referral.Defines.Jsonkey FaceBookAppLinkChecked {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("FaceBookAppLinkChecked.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("FirstInstallTime")]
			public static global::IO.Branch.Referral.Defines.Jsonkey FirstInstallTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("FirstInstallTime.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ForceNewBranchSession")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ForceNewBranchSession {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ForceNewBranchSession.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GoogleAdvertisingID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey GoogleAdvertisingID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("GoogleAdvertisingID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GooglePlayInstallReferrer")]
			public static global::IO.Branch.Referral.Defines.Jsonkey GooglePlayInstallReferrer {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("GooglePlayInstallReferrer.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GoogleSearchInstallReferrer")]
			public static global::IO.Branch.Referral.Defines.Jsonkey GoogleSearchInstallReferrer {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("GoogleSearchInstallReferrer.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("HardwareID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey HardwareID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("HardwareID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("HardwareIDType")]
			public static global::IO.Branch.Referral.Defines.Jsonkey HardwareIDType {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("HardwareIDType.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("HardwareIDTypeRandom")]
			public static global::IO.Branch.Referral.Defines.Jsonkey HardwareIDTypeRandom {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("HardwareIDTypeRandom.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("HardwareIDTypeVendor")]
			public static global::IO.Branch.Referral.Defines.Jsonkey HardwareIDTypeVendor {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("HardwareIDTypeVendor.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Identity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Identity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Identity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("IdentityID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey IdentityID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("IdentityID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ImageCaptions")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ImageCaptions {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ImageCaptions.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("InstallBeginTimeStamp")]
			public static global::IO.Branch.Referral.Defines.Jsonkey InstallBeginTimeStamp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("InstallBeginTimeStamp.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("InstallMetadata")]
			public static global::IO.Branch.Referral.Defines.Jsonkey InstallMetadata {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("InstallMetadata.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Instant")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Instant {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Instant.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("InstantApp")]
			public static global::IO.Branch.Referral.Defines.Jsonkey InstantApp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("InstantApp.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("InstantDeepLinkSession")]
			public static global::IO.Branch.Referral.Defines.Jsonkey InstantDeepLinkSession {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("InstantDeepLinkSession.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/field[@name='IsFirstSession']"
			[Register ("IsFirstSession")]
			public static global::IO.Branch.Referral.Defines.Jsonkey IsFirstSession {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("IsFirstSession.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("IsFullAppConv")]
			public static global::IO.Branch.Referral.Defines.Jsonkey IsFullAppConv {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("IsFullAppConv.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("IsHardwareIDReal")]
			public static global::IO.Branch.Referral.Defines.Jsonkey IsHardwareIDReal {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("IsHardwareIDReal.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("IsReferrable")]
			public static global::IO.Branch.Referral.Defines.Jsonkey IsReferrable {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("IsReferrable.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LATVal")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LATVal {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LATVal.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Language")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Language {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Language.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LastUpdateTime")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LastUpdateTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LastUpdateTime.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field Last_Round_Trip_Time is exposed as LastRoundTripTime, following the
			/// same underscore-dropping mapping as BranchRoundTripTime.
			/// </summary>
			[Register ("Last_Round_Trip_Time")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LastRoundTripTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Last_Round_Trip_Time.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Latitude")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Latitude {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Latitude.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Length")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Length {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Length.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LimitedAdTracking")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LimitedAdTracking {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LimitedAdTracking.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Link")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Link {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Link.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LinkClickID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LinkClickID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LinkClickID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LinkIdentifier")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LinkIdentifier {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LinkIdentifier.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LocalIP")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LocalIP {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LocalIP.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LocallyIndexable")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LocallyIndexable {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("LocallyIndexable.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Location")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Location {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Location.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Longitude")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Longitude {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Longitude.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Metadata")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Metadata {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Metadata.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Model")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Model {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Model.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Name")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Name {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Name.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("NativeApp")]
			public static global::IO.Branch.Referral.Defines.Jsonkey NativeApp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("NativeApp.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field is OS, and the C# property is Os. As a worked case, ValueOf("OS")
			/// returns this constant, while ValueOf("Os") finds no Java constant of that name and
			/// fails on the Java side.
			/// </summary>
			[Register ("OS")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Os {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("OS.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("OSVersion")]
			public static global::IO.Branch.Referral.Defines.Jsonkey OSVersion {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("OSVersion.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("OriginalInstallTime")]
			public static global::IO.Branch.Referral.Defines.Jsonkey OriginalInstallTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("OriginalInstallTime.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Params")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Params {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Params.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// A static constant named Path, which is unrelated to the instance property Path on
			/// RequestPath. Inside Jsonkey, a plain Path refers to this property, not to
			/// System.IO.Path.
			/// </summary>
			[Register ("Path")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Path {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Path.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Prefix")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Prefix {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Prefix.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("PreviousUpdateTime")]
			public static global::IO.Branch.Referral.Defines.Jsonkey PreviousUpdateTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("PreviousUpdateTime.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Price")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Price {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Price.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("PriceCurrency")]
			public static global::IO.Branch.Referral.Defines.Jsonkey PriceCurrency {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("PriceCurrency.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ProductBrand")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ProductBrand {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ProductBrand.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ProductCategory")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ProductCategory {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ProductCategory.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ProductName")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ProductName {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ProductName.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ProductVariant")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ProductVariant {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ProductVariant.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("PublicallyIndexable")]
			public static global::IO.Branch.Referral.Defines.Jsonkey PublicallyIndexable {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("PublicallyIndexable.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Quantity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Quantity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Quantity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field Queue_Wait_Time is exposed as QueueWaitTime. The lookup string keeps
			/// both underscores.
			/// </summary>
			[Register ("Queue_Wait_Time")]
			public static global::IO.Branch.Referral.Defines.Jsonkey QueueWaitTime {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Queue_Wait_Time.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Rating")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Rating {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Rating.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RatingAverage")]
			public static global::IO.Branch.Referral.Defines.Jsonkey RatingAverage {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("RatingAverage.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RatingCount")]
			public static global::IO.Branch.Referral.Defines.Jsonkey RatingCount {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("RatingCount.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RatingMax")]
			public static global::IO.Branch.Referral.Defines.Jsonkey RatingMax {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("RatingMax.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ReferralCode")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ReferralCode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ReferralCode.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ReferralLink")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ReferralLink {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ReferralLink.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ReferringBranchIdentity")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ReferringBranchIdentity {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ReferringBranchIdentity.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ReferringData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ReferringData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ReferringData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ReferringLink")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ReferringLink {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ReferringLink.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Revenue")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Revenue {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Revenue.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field is SDK, and the C# property is Sdk. The same spelling rule as for OS
			/// applies when calling ValueOf.
			/// </summary>
			[Register ("SDK")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Sdk {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SDK.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field is SKU, and the C# property is Sku.
			/// </summary>
			[Register ("SKU")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Sku {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SKU.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ScreenDpi")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ScreenDpi {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ScreenDpi.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ScreenHeight")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ScreenHeight {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ScreenHeight.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ScreenWidth")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ScreenWidth {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ScreenWidth.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("SdkVersion")]
			public static global::IO.Branch.Referral.Defines.Jsonkey SdkVersion {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SdkVersion.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("SearchQuery")]
			public static global::IO.Branch.Referral.Defines.Jsonkey SearchQuery {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SearchQuery.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("SessionID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey SessionID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SessionID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ShareError")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ShareError {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ShareError.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("SharedLink")]
			public static global::IO.Branch.Referral.Defines.Jsonkey SharedLink {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("SharedLink.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Shipping")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Shipping {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Shipping.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Tax")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Tax {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Tax.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Total")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Total {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Total.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TrackingDisabled")]
			public static global::IO.Branch.Referral.Defines.Jsonkey TrackingDisabled {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("TrackingDisabled.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TransactionID")]
			public static global::IO.Branch.Referral.Defines.Jsonkey TransactionID {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("TransactionID.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// A static property named Type, which is why ThresholdType below must spell out
			/// global::System.Type. Inside Jsonkey, a plain Type would find this enum constant
			/// first.
			/// </summary>
			[Register ("Type")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Type {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Type.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("UIMode")]
			public static global::IO.Branch.Referral.Defines.Jsonkey UIMode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("UIMode.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("URIScheme")]
			public static global::IO.Branch.Referral.Defines.Jsonkey URIScheme {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("URIScheme.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("UnidentifiedDevice")]
			public static global::IO.Branch.Referral.Defines.Jsonkey UnidentifiedDevice {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("UnidentifiedDevice.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Unique")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Unique {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Unique.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Update")]
			public static global::IO.Branch.Referral.Defines.Jsonkey Update {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("Update.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("UserAgent")]
			public static global::IO.Branch.Referral.Defines.Jsonkey UserAgent {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("UserAgent.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("UserData")]
			public static global::IO.Branch.Referral.Defines.Jsonkey UserData {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("UserData.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ViewList")]
			public static global::IO.Branch.Referral.Defines.Jsonkey ViewList {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("ViewList.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("WiFi")]
			public static global::IO.Branch.Referral.Defines.Jsonkey WiFi {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("WiFi.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field starts lower-case, limitFacebookTracking, while the C# property is
			/// capitalized. The lookup string and ValueOf both need the lower-case form.
			/// </summary>
			[Register ("limitFacebookTracking")]
			public static global::IO.Branch.Referral.Defines.Jsonkey LimitFacebookTracking {
				get {
					// As with every constant above, a field name that no longer exists on the
					// loaded Java class makes this read fail when it runs, because the name is
					// resolved only at that moment.
					return GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (_members.StaticFields.GetObjectValue ("limitFacebookTracking.Lio/branch/referral/Defines$Jsonkey;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for Defines$Jsonkey, where the dollar sign is the JNI form of a nested
			/// class name. Every static property above reads its field through this instance.
			/// Because it shares the name _members with the outer Defines field, the nearer
			/// declaration wins here, so the lookups target the enum class and not Defines.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Defines$Jsonkey", typeof (global::IO.Branch.Referral.Defines.Jsonkey));

			/// <summary>
			/// Class handle for Defines$Jsonkey. Key, ValueOf and Values pass it to JNIEnv to
			/// resolve their method ids, so it must name the enum class and not the outer Defines.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer at the Jsonkey member table, so inherited helpers on
			/// Java.Lang.Enum resolve against Defines$Jsonkey.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same class handle as class_ref. Both come from one _members, so the
			/// invocation helpers and the method-id lookups agree on the Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// global::System.Type is spelled out because Jsonkey declares a static property named
			/// Type, which a plain Type would resolve to.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the constructor through which GetObject, in the properties, ValueOf and the
			/// elements built by Values, wraps an existing Java constant. It is internal, and the
			/// class is sealed, so code outside this assembly cannot call it directly.
			/// </summary>
			internal Jsonkey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method id for getKey. It starts as IntPtr.Zero, is resolved on the first read of Key
			/// and is reused afterwards. It is static because a method id belongs to the class, not
			/// to one constant.
			/// </summary>
			static IntPtr id_getKey;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/method[@name='getKey' and count(parameter)=0]"
			public unsafe string Key {
				// Ties the getter to the Java method getKey with descriptor ()Ljava/lang/String;,
				// meaning no arguments and a java.lang.String result.
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					// IntPtr.Zero marks the id as not yet resolved. GetMethodID searches instance
					// methods, which matches getKey being called on a constant rather than on the
					// class.
					if (id_getKey == IntPtr.Zero)
						id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
					// Calls getKey on this constant's own handle. GetString then turns the
					// returned Java string into a .NET string and, with TransferLocalRef, releases
					// the local reference. The text comes entirely from the Java method, and
					// ValueOf works from constant names, which this code does not tie to Key's
					// result.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached id for the static valueOf. It is declared per class, so Jsonkey, LinkParam
			/// and RequestPath each hold their own even though the field names match.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$Jsonkey;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.Jsonkey ValueOf (string p0)
			{
				// GetStaticMethodID is needed here because valueOf is static on the enum class.
				// The descriptor takes a String and returns Lio/branch/referral/Defines$Jsonkey;.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$Jsonkey;");
				// Creates a Java string holding p0 as a local reference. The finally block below
				// releases it whatever happens in between.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot is enough because valueOf takes a single argument.
					// stackalloc keeps the buffer on this call's stack, which is why the method is
					// marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf matches the exact constant name. ValueOf("AAID") returns
					// the same constant as the Aaid property, while ValueOf("Aaid") or a null name
					// has no match and surfaces as an exception from the Java side.
					global::IO.Branch.Referral.Defines.Jsonkey __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Defines.Jsonkey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on both normal return and exception, so the local reference from
					// NewString is deleted even when valueOf rejects the name. The returned peer
					// took its own reference through GetObject and is not affected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached id for the static values method. It is resolved once, like id_getKey and
			/// id_valueOf_Ljava_lang_String_.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.Jsonkey']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/Defines$Jsonkey;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.Jsonkey[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/Defines$Jsonkey;");
				// Java's values() returns a new array holding every constant in Java declaration
				// order, which need not match the order of the properties above. GetArray copies
				// it into a managed array of Jsonkey peers and releases the local array reference.
				// The cast is needed because GetArray returns System.Array.
				return (global::IO.Branch.Referral.Defines.Jsonkey[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Defines.Jsonkey));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.LinkParam']"
		[global::Android.Runtime.Register ("io/branch/referral/Defines$LinkParam", DoNotGenerateAcw=true)]
		public sealed class LinkParam : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.LinkParam']/field[@name='Alias']"
			[Register ("Alias")]
			public static global::IO.Branch.Referral.Defines.LinkParam Alias {
				// LinkParam repeats the Jsonkey pattern on the Java class Defines$LinkParam. Each
				// read fetches the static field named before the dot and wraps it with GetObject.
				get {
					// The type signature after the dot is Lio/branch/referral/Defines$LinkParam;.
					// The lookup string must use it, not the Jsonkey signature, or the field
					// lookup would not match the field's declared type.
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Alias.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Campaign")]
			public static global::IO.Branch.Referral.Defines.LinkParam Campaign {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Campaign.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Channel")]
			public static global::IO.Branch.Referral.Defines.LinkParam Channel {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Channel.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// LinkParam.Data reads Defines$LinkParam, not the Jsonkey field of the same name. The
			/// two properties return different enum types.
			/// </summary>
			[Register ("Data")]
			public static global::IO.Branch.Referral.Defines.LinkParam Data {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Data.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Duration")]
			public static global::IO.Branch.Referral.Defines.LinkParam Duration {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Duration.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Feature")]
			public static global::IO.Branch.Referral.Defines.LinkParam Feature {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Feature.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Stage")]
			public static global::IO.Branch.Referral.Defines.LinkParam Stage {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Stage.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Tags")]
			public static global::IO.Branch.Referral.Defines.LinkParam Tags {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Tags.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Like Jsonkey.Type, this static property named Type is why ThresholdType in this
			/// class spells out global::System.Type.
			/// </summary>
			[Register ("Type")]
			public static global::IO.Branch.Referral.Defines.LinkParam Type {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("Type.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field is URL, and the C# property is Url. ValueOf("URL") reaches it, while
			/// ValueOf("Url") does not.
			/// </summary>
			[Register ("URL")]
			public static global::IO.Branch.Referral.Defines.LinkParam Url {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.LinkParam> (_members.StaticFields.GetObjectValue ("URL.Lio/branch/referral/Defines$LinkParam;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for Defines$LinkParam. Within LinkParam it hides the outer
			/// Defines._members, so every property above and class_ref below resolve against the
			/// nested enum class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Defines$LinkParam", typeof (global::IO.Branch.Referral.Defines.LinkParam));

			/// <summary>
			/// Handle of Defines$LinkParam, used for the getKey, valueOf and values lookups in this
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer at the LinkParam member table, so inherited enum helpers
			/// resolve against Defines$LinkParam.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// global::System.Type is required here because of the static LinkParam.Type property
			/// declared above.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor GetObject uses to wrap LinkParam references from the properties,
			/// ValueOf and Values. It is internal, and LinkParam is sealed.
			/// </summary>
			internal LinkParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getKey id for LinkParam. It is a separate cache from Jsonkey's, because a method id
			/// is tied to the class it was looked up on.
			/// </summary>
			static IntPtr id_getKey;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.LinkParam']/method[@name='getKey' and count(parameter)=0]"
			public unsafe string Key {
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					// Resolved on the first read of Key and reused for every later read, on any
					// LinkParam constant.
					if (id_getKey == IntPtr.Zero)
						id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
					// Calls getKey on this LinkParam constant and converts the Java string result.
					// TransferLocalRef releases the local reference once the .NET string exists.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static valueOf id for LinkParam. Its descriptor returns Defines$LinkParam, so
			/// it cannot be shared with the Jsonkey id.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.LinkParam']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$LinkParam;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.LinkParam ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$LinkParam;");
				// Java copy of p0 as a local reference, released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Takes an exact Java constant name. As a worked case, ValueOf("Feature")
					// returns the same constant as the Feature property, while an unknown name
					// such as "Url" fails on the Java side because the field is named URL.
					global::IO.Branch.Referral.Defines.LinkParam __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Defines.LinkParam> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument's local reference on every exit path, including when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.LinkParam']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/Defines$LinkParam;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.LinkParam[] Values ()
			{
				// Resolved once per process run through the static field, then reused on each
				// later call to Values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/Defines$LinkParam;");
				// Builds a managed LinkParam array from the Java values() result. Its length
				// equals the number of constants on the Java enum, and its order follows the Java
				// declaration, not this file.
				return (global::IO.Branch.Referral.Defines.LinkParam[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Defines.LinkParam));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.RequestPath']"
		[global::Android.Runtime.Register ("io/branch/referral/Defines$RequestPath", DoNotGenerateAcw=true)]
		public sealed class RequestPath : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.RequestPath']/field[@name='ApplyReferralCode']"
			[Register ("ApplyReferralCode")]
			public static global::IO.Branch.Referral.Defines.RequestPath ApplyReferralCode {
				// RequestPath follows the same pattern on Defines$RequestPath. Each constant is
				// one JNI static field read plus a wrap in a RequestPath peer.
				get {
					// The lookup string pairs the Java field ApplyReferralCode with the
					// RequestPath type signature Lio/branch/referral/Defines$RequestPath;.
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("ApplyReferralCode.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CompletedAction")]
			public static global::IO.Branch.Referral.Defines.RequestPath CompletedAction {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("CompletedAction.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("ContentEvent")]
			public static global::IO.Branch.Referral.Defines.RequestPath ContentEvent {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("ContentEvent.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("DebugConnect")]
			public static global::IO.Branch.Referral.Defines.RequestPath DebugConnect {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("DebugConnect.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GetApp")]
			public static global::IO.Branch.Referral.Defines.RequestPath GetApp {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("GetApp.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GetCreditHistory")]
			public static global::IO.Branch.Referral.Defines.RequestPath GetCreditHistory {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("GetCreditHistory.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GetCredits")]
			public static global::IO.Branch.Referral.Defines.RequestPath GetCredits {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("GetCredits.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("GetReferralCode")]
			public static global::IO.Branch.Referral.Defines.RequestPath GetReferralCode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("GetReferralCode.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The Java field GetURL keeps the same spelling in C#, so both the property name and
			/// ValueOf("GetURL") refer to it.
			/// </summary>
			[Register ("GetURL")]
			public static global::IO.Branch.Referral.Defines.RequestPath GetURL {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("GetURL.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("IdentifyUser")]
			public static global::IO.Branch.Referral.Defines.RequestPath IdentifyUser {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("IdentifyUser.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("Logout")]
			public static global::IO.Branch.Referral.Defines.RequestPath Logout {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("Logout.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RedeemRewards")]
			public static global::IO.Branch.Referral.Defines.RequestPath RedeemRewards {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("RedeemRewards.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RegisterClose")]
			public static global::IO.Branch.Referral.Defines.RequestPath RegisterClose {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("RegisterClose.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RegisterInstall")]
			public static global::IO.Branch.Referral.Defines.RequestPath RegisterInstall {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("RegisterInstall.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RegisterOpen")]
			public static global::IO.Branch.Referral.Defines.RequestPath RegisterOpen {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("RegisterOpen.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("RegisterView")]
			public static global::IO.Branch.Referral.Defines.RequestPath RegisterView {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("RegisterView.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TrackCustomEvent")]
			public static global::IO.Branch.Referral.Defines.RequestPath TrackCustomEvent {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("TrackCustomEvent.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TrackStandardEvent")]
			public static global::IO.Branch.Referral.Defines.RequestPath TrackStandardEvent {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("TrackStandardEvent.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// ValidateReferralCode is read the same way as ApplyReferralCode, with its own field
			/// name before the dot and the shared RequestPath signature after it.
			/// </summary>
			[Register ("ValidateReferralCode")]
			public static global::IO.Branch.Referral.Defines.RequestPath ValidateReferralCode {
				get {
					return GetObject<global::IO.Branch.Referral.Defines.RequestPath> (_members.StaticFields.GetObjectValue ("ValidateReferralCode.Lio/branch/referral/Defines$RequestPath;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for Defines$RequestPath. It hides the outer _members inside this class,
			/// so the properties above look up fields on the nested enum.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/Defines$RequestPath", typeof (global::IO.Branch.Referral.Defines.RequestPath));

			/// <summary>
			/// Handle of Defines$RequestPath, used by the getPath, valueOf and values lookups
			/// below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base peer at the RequestPath member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports RequestPath as the managed peer type, from the typeof passed when _members
			/// was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor GetObject uses to wrap RequestPath references. It is internal, and
			/// RequestPath is sealed.
			/// </summary>
			internal RequestPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method id for getPath, cached after the first read of Path. RequestPath has getPath
			/// where the other two enums have getKey.
			/// </summary>
			static IntPtr id_getPath;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.RequestPath']/method[@name='getPath' and count(parameter)=0]"
			public unsafe string Path {
				// Register on the getter links Path to the Java method getPath with descriptor
				// ()Ljava/lang/String;.
				[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
				get {
					// GetMethodID searches instance methods, because getPath is called on a
					// constant such as RegisterOpen and not on the class.
					if (id_getPath == IntPtr.Zero)
						id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
					// Path here is an instance property, unlike the static constant Jsonkey.Path.
					// The returned text is whatever getPath gives for this constant, converted to
					// a .NET string with its local reference released.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static valueOf id for RequestPath, typed by its descriptor to return
			/// Defines$RequestPath.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.RequestPath']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$RequestPath;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.RequestPath ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lio/branch/referral/Defines$RequestPath;");
				// Java copy of p0, released in the finally block even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Matches exact Java constant names. ValueOf("RegisterInstall") returns the
					// same constant as the RegisterInstall property, while a name with different
					// casing, such as "registerInstall", has no match.
					global::IO.Branch.Referral.Defines.RequestPath __ret = global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.Defines.RequestPath> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the argument's local reference on every exit path. The returned peer
					// does not depend on it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='Defines.RequestPath']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/Defines$RequestPath;", "")]
			public static unsafe global::IO.Branch.Referral.Defines.RequestPath[] Values ()
			{
				// Resolved the first time Values is called, then reused from the static field.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lio/branch/referral/Defines$RequestPath;");
				// Wraps each element of the Java values() array as a RequestPath peer. The cast
				// turns the System.Array from GetArray into the typed array, and the order is the
				// Java declaration order.
				return (global::IO.Branch.Referral.Defines.RequestPath[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.Defines.RequestPath));
			}

		}
	}
}
