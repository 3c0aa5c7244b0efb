using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']"
	[global::Android.Runtime.Register("io/branch/referral/SharingHelper", DoNotGenerateAcw=true)]
	public class SharingHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that the peer members resolve for
		/// "io/branch/referral/SharingHelper"; other generated bindings use it when they need this
		/// Java class.
		/// </summary>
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
		/// Every field read, constructor call and method call in this class goes through this
		/// table, so the JNI name here must match the Java class exactly or each lookup fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/SharingHelper", typeof (SharingHelper));
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected SharingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/constructor[@name='SharingHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SharingHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building this object from the Java side
			// (for example a managed subclass created by Java), so a second Java instance must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance receives GetType() so that a managed subclass gets its own Java
			// peer class instead of a plain SharingHelper.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle from StartCreateInstance is a local reference; TransferLocalRef lets the
			// wrapper take it over, so it must not be deleted here as well.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance bound above; calling it before SetHandle
			// would leave the wrapper without a peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		/// <summary>
		/// Wraps the Java enum of sharing channels. Each property below reads the static field of
		/// the same Java name on every access, and GetObject can hand back an existing wrapper for
		/// the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("io/branch/referral/SharingHelper$SHARE_WITH", DoNotGenerateAcw=true)]
		public sealed class SHARE_WITH : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='EMAIL' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("EMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Email {
				get {
					// The string is the field name followed by its JNI type signature; if the Java
					// field is renamed or retyped, this lookup fails at run time and nothing warns
					// at compile time.
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("EMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FACEBOOK' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("FACEBOOK")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Facebook {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("FACEBOOK.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FACEBOOK_MESSENGER' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("FACEBOOK_MESSENGER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH FacebookMessenger {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("FACEBOOK_MESSENGER.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='FLICKR' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("FLICKR")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Flickr {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("FLICKR.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='GMAIL' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("GMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Gmail {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("GMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='GOOGLE_DOC' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("GOOGLE_DOC")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH GoogleDoc {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("GOOGLE_DOC.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='HANGOUT' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("HANGOUT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Hangout {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("HANGOUT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='INSTAGRAM' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("INSTAGRAM")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Instagram {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("INSTAGRAM.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='MESSAGE' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("MESSAGE")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Message {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("MESSAGE.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='PINTEREST' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("PINTEREST")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Pinterest {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("PINTEREST.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='SNAPCHAT' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("SNAPCHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Snapchat {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("SNAPCHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='TWITTER' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("TWITTER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Twitter {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("TWITTER.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='WECHAT' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("WECHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Wechat {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("WECHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/field[@name='WHATS_APP' and @abstract='false' and @final='true' and @static='true' and @synthetic='false' and @transient='false' and @visibility='public']"
			[global::Android.Runtime.Register ("WHATS_APP")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH WhatsApp {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH>(_members.StaticFields.GetObjectValue ("WHATS_APP.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// This table is separate from the outer class's _members because the nested Java class
			/// "SharingHelper$SHARE_WITH" is a class of its own in JNI.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/SharingHelper$SHARE_WITH", typeof (SHARE_WITH));
			
			/// <summary>
			/// Internal because instances only come from the Java enum constants; there is no
			/// public way to make a new value.
			/// </summary>
			internal SHARE_WITH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='getAppName' and count(parameter)=0]"
			public unsafe string AppName {
				// The third Register argument names a connector method that this type does not
				// declare; since the class is sealed, no managed override of this getter can
				// exist.
				[Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
				get {
					const string __id = "getAppName.()Ljava/lang/String;";
					// InvokeAbstractObjectMethod dispatches virtually, so a constant whose Java
					// class overrides getAppName runs that override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is a local reference that GetString takes over and frees; a null
					// Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH ValueOf (string p0)
			{
				// The managed string becomes a new Java local reference that the finally block
				// always deletes, even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf matches the constant name exactly, case included, and
					// throws for an unknown name; a null p0 is passed on to Java as a null
					// reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.branch.referral']/class[@name='SharingHelper']/class[@name='SHARE_WITH']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH[] Values ()
			{
				// Java's values() returns a new array each call, so the managed array can be
				// changed without affecting other callers.
				const string __id = "values.()[Lio/branch/referral/SharingHelper$SHARE_WITH;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed array of SHARE_WITH and takes
					// over the local reference.
					return (global::IO.Branch.Referral.SharingHelper.SHARE_WITH[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.SharingHelper.SHARE_WITH));
				} finally {
				}
			}
			
		}
		
	}
}
