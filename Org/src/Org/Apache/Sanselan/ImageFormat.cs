/*
 * Gives .NET access to the Java org/apache/sanselan/ImageFormat class through JNI: static
 * properties read the class's static ImageFormat fields, instance properties read and write the
 * Java object's actual, extension and name fields, and GetAllFormats calls the static
 * getAllFormats method. No value is cached on the managed side; every getter or setter goes back
 * to Java, using keys of the form name.descriptor looked up in the shared _members table. Returned
 * Java references are handed to the wrappers with TransferLocalRef, and strings passed to Java are
 * released right after each write.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']"
	[global::Android.Runtime.Register ("org/apache/sanselan/ImageFormat", DoNotGenerateAcw=true)]
	public class ImageFormat : global::Java.Lang.Object {

		/// <summary>
		/// Shared table that resolves and caches the Java class and the field and method IDs used
		/// by every member here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/ImageFormat", typeof (ImageFormat));

		/// <summary>
		/// Raw jclass handle, for code that needs the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
		/// the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ImageFormat reference; as no public constructor appears here,
		/// instances come from the static fields or GetAllFormats.
		/// </summary>
		protected ImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_BMP']"
		[Register ("IMAGE_FORMAT_BMP")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatBmp {
			get {
				// Field key: the Java field name, a dot, then its JNI type descriptor, here an
				// ImageFormat object reference.
				const string __id = "IMAGE_FORMAT_BMP.Lorg/apache/sanselan/ImageFormat;";
				// The static field is read on every access; nothing is stored on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference returned by the field read and wraps it
				// as an ImageFormat.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_GIF']"
		[Register ("IMAGE_FORMAT_GIF")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatGif {
			get {
				// Same static-field read and wrapping as ImageFormatBmp, for IMAGE_FORMAT_GIF.
				const string __id = "IMAGE_FORMAT_GIF.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_ICO']"
		[Register ("IMAGE_FORMAT_ICO")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatIco {
			get {
				// Same static-field read and wrapping as ImageFormatBmp, for IMAGE_FORMAT_ICO.
				const string __id = "IMAGE_FORMAT_ICO.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_JBIG2']"
		[Register ("IMAGE_FORMAT_JBIG2")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatJbig2 {
			get {
				// Same pattern, reading IMAGE_FORMAT_JBIG2 afresh on each access.
				const string __id = "IMAGE_FORMAT_JBIG2.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_JPEG']"
		[Register ("IMAGE_FORMAT_JPEG")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatJpeg {
			get {
				// Same pattern, reading IMAGE_FORMAT_JPEG afresh on each access.
				const string __id = "IMAGE_FORMAT_JPEG.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PBM']"
		[Register ("IMAGE_FORMAT_PBM")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPbm {
			get {
				// Same pattern, reading IMAGE_FORMAT_PBM afresh on each access.
				const string __id = "IMAGE_FORMAT_PBM.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PGM']"
		[Register ("IMAGE_FORMAT_PGM")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPgm {
			get {
				// Same pattern, reading IMAGE_FORMAT_PGM afresh on each access.
				const string __id = "IMAGE_FORMAT_PGM.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PNG']"
		[Register ("IMAGE_FORMAT_PNG")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPng {
			get {
				// Same pattern, reading IMAGE_FORMAT_PNG afresh on each access.
				const string __id = "IMAGE_FORMAT_PNG.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PNM']"
		[Register ("IMAGE_FORMAT_PNM")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPnm {
			get {
				// Same pattern, reading IMAGE_FORMAT_PNM afresh on each access.
				const string __id = "IMAGE_FORMAT_PNM.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PPM']"
		[Register ("IMAGE_FORMAT_PPM")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPpm {
			get {
				// Same pattern, reading IMAGE_FORMAT_PPM afresh on each access.
				const string __id = "IMAGE_FORMAT_PPM.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_PSD']"
		[Register ("IMAGE_FORMAT_PSD")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatPsd {
			get {
				// Same pattern, reading IMAGE_FORMAT_PSD afresh on each access.
				const string __id = "IMAGE_FORMAT_PSD.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_TGA']"
		[Register ("IMAGE_FORMAT_TGA")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatTga {
			get {
				// Same pattern, reading IMAGE_FORMAT_TGA afresh on each access.
				const string __id = "IMAGE_FORMAT_TGA.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_TIFF']"
		[Register ("IMAGE_FORMAT_TIFF")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatTiff {
			get {
				// Same pattern, reading IMAGE_FORMAT_TIFF afresh on each access.
				const string __id = "IMAGE_FORMAT_TIFF.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='IMAGE_FORMAT_UNKNOWN']"
		[Register ("IMAGE_FORMAT_UNKNOWN")]
		public static global::Org.Apache.Sanselan.ImageFormat ImageFormatUnknown {
			get {
				// Same pattern, reading IMAGE_FORMAT_UNKNOWN afresh on each access.
				const string __id = "IMAGE_FORMAT_UNKNOWN.Lorg/apache/sanselan/ImageFormat;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='actual']"
		[Register ("actual")]
		public bool Actual {
			get {
				// Z is the JNI descriptor for boolean, so this reads the instance field actual of
				// this Java object.
				const string __id = "actual.Z";
				bool __ret = _members.InstanceFields.GetBooleanValue (__id, this);
				return __ret;
			}
			set {
				// Writes straight into the Java field as a JNI boolean; no managed copy is kept.
				const string __id = "actual.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='extension']"
		[Register ("extension")]
		public string Extension {
			get {
				// The descriptor Ljava/lang/String; marks a String field.
				const string __id = "extension.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string into a .NET string and releases the local reference
				// from the read.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "extension.Ljava/lang/String;";
				// A temporary Java string holds the new value; the field keeps its own reference
				// once SetValue stores it, so the local reference is deleted in finally whether or
				// not the write succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				// Same string read as Extension, on the name field.
				const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "name.Ljava/lang/String;";
				// Same string write as Extension: temporary Java string, stored in the field,
				// local reference released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageFormat']/method[@name='getAllFormats' and count(parameter)=0]"
		[Register ("getAllFormats", "()[Lorg/apache/sanselan/ImageFormat;", "")]
		public static unsafe global::Org.Apache.Sanselan.ImageFormat[] GetAllFormats ()
		{
			// Key for the static getAllFormats, which takes no arguments and returns an
			// ImageFormat[] (the [ prefix marks the array).
			const string __id = "getAllFormats.()[Lorg/apache/sanselan/ImageFormat;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the returned local reference and turns the Java array into a
			// managed ImageFormat[], wrapping each element.
			return (global::Org.Apache.Sanselan.ImageFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.ImageFormat));
		}

	}
}
