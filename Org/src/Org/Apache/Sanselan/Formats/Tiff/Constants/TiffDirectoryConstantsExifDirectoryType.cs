/*
 * Binds a nested Java class and its two nested subclasses, Image and Special, as a managed
 * hierarchy. Each level declares its own static member table and class handle, and uses `new` to
 * hide its parent's. Each level also overrides JniPeerMembers and both threshold values to return
 * its own. As a result, a managed object of any of the three types describes its own Java class,
 * not its parent's. No Java methods or fields are bound at any level. The constructors only wrap
 * existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType", DoNotGenerateAcw=true)]
	public class TiffDirectoryConstantsExifDirectoryType : global::Java.Lang.Object {
		/// <summary>
		/// The Java class is nested in TiffDirectoryConstants; its managed name is flattened, as
		/// the type registrations in Sanselan.cs expect, with Image and Special nested below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType", typeof (TiffDirectoryConstantsExifDirectoryType));

		/// <summary>
		/// JNI handle looked up from the nested class name, with `$` marking the nesting as Java
		/// writes it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java reference; Image and Special pass theirs through to this
		/// constructor.
		/// </summary>
		protected TiffDirectoryConstantsExifDirectoryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType.Image']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Image", DoNotGenerateAcw=true)]
		public class Image : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType {
			/// <summary>
			/// `new` hides the parent's table, so lookups made for an Image resolve against the
			/// Image Java class and not its parent.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Image", typeof (Image));

			/// <summary>
			/// Hides the parent's class_ref; code that reads it through Image gets the Image class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The override returns Image's own table, so instance calls made through an Image use
			/// it.
			/// </summary>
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
			/// Chains to the parent constructor, which hands the reference and its ownership to
			/// Java.Lang.Object.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffDirectoryConstants.ExifDirectoryType.Special']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Special", DoNotGenerateAcw=true)]
		public class Special : global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType {
			/// <summary>
			/// Special repeats Image's pattern with its own Java class name and its own `new`
			/// table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Special", typeof (Special));

			/// <summary>
			/// Hides the parent's class_ref and gives the Special class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns Special's table, in step with its threshold values below.
			/// </summary>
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
			/// Wraps an existing Java reference to a Special object.
			/// </summary>
			protected Special (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
