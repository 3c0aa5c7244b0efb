/*
 * Binds the abstract Java TiffElement class and its nested DataElement class to managed peers,
 * plus an internal invoker for Java objects whose type has no managed binding. The one abstract
 * method, GetElementDescription, works in both directions. Java calls reach a managed override
 * through the cached delegate and n_GetElementDescription_Z. Managed calls on the invoker are
 * forwarded to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffElement", DoNotGenerateAcw=true)]
	public abstract class TiffElement : global::Java.Lang.Object {
		/// <summary>
		/// Base of every piece of a TIFF file that has an offset and a length: TiffHeader,
		/// TiffDirectory, the oversize field values and the image data blocks.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffElement", typeof (TiffElement));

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
		/// Only wraps an existing Java reference; being abstract, it is built through a subclass or
		/// TiffElementInvoker.
		/// </summary>
		protected TiffElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate from Java into managed code, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getElementDescription_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetElementDescription's Register attribute; the runtime asks it for
		/// the callback when a managed override is registered with Java.
		/// </summary>
		static Delegate GetGetElementDescription_ZHandler ()
		{
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool verbose)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call frame and must not
			// be released here.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffElement __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, whose local reference is what the Java
			// caller receives.
			return JNIEnv.NewString (__this.GetElementDescription (verbose));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public abstract string GetElementDescription (bool verbose);

		// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffElement.DataElement']"
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffElement$DataElement", DoNotGenerateAcw=true)]
		public abstract class DataElement : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
			/// <summary>
			/// An element that carries its bytes, such as JpegImageData.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffElement$DataElement", typeof (DataElement));

			/// <summary>
			/// DataElement's table is keyed by the '$' form of the nested Java class name, so its
			/// class handle differs from TiffElement's.
			/// </summary>
			internal static new IntPtr class_ref {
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

			protected DataElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	/// <summary>
	/// Wraps the element that TiffField.GetOversizeValueElement returns when its Java class has no
	/// managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffElement", DoNotGenerateAcw=true)]
	internal class TiffElementInvoker : TiffElement {

		/// <summary>
		/// Public handle constructor so the runtime can create this wrapper when no more specific
		/// managed type matches the Java object.
		/// </summary>
		public TiffElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Plain JniPeerMembers for the same Java class as TiffElement; ThresholdClass is not
		/// overridden, so the base value applies.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/tiff/TiffElement", typeof (TiffElementInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public override unsafe string GetElementDescription (bool verbose)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (verbose);
			// Abstract-method invocation dispatches to the Java class the wrapped object really
			// is.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getElementDescription.(Z)Ljava/lang/String;", this, __args);
			// Converts the Java string to a managed string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
