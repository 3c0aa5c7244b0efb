/*
 * Wraps the Java TiffHeader so .NET code can create headers and read or write their three int
 * fields. Each property get or set goes straight to the Java object's field through JNI, so no
 * value is cached on the .NET side. The description method calls the Java method virtually, and a
 * registered callback lets Java reach a .NET override of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffHeader", DoNotGenerateAcw=true)]
	public partial class TiffHeader : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='byteOrder']"
		[Register ("byteOrder")]
		public int ByteOrder {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("byteOrder.I", this);
				return __v;
			}
			set {
				// Writes into the Java object, so Java code that reads the same field sees the
				// change.
				_members.InstanceFields.SetValue ("byteOrder.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='offsetToFirstIFD']"
		[Register ("offsetToFirstIFD")]
		public int OffsetToFirstIFD {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("offsetToFirstIFD.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("offsetToFirstIFD.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/field[@name='tiffVersion']"
		[Register ("tiffVersion")]
		public int TiffVersion {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("tiffVersion.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("tiffVersion.I", this, value);
			}
		}

		/// <summary>
		/// The new modifier hides the base TiffElement class_ref, so code inside this type gets the
		/// TiffHeader Java class handle.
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

		protected TiffHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/constructor[@name='TiffHeader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe TiffHeader (int byteOrder, int tiffVersion, int offsetToFirstIFD) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound, as during activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __jnienv = stackalloc JniArgumentValue [3];
			__jnienv [0] = new JniArgumentValue (byteOrder);
			__jnienv [1] = new JniArgumentValue (tiffVersion);
			__jnienv [2] = new JniArgumentValue (offsetToFirstIFD);
			// The signature (III)V matches the three int arguments, passed in order: byteOrder,
			// tiffVersion, offsetToFirstIFD.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __jnienv);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __jnienv);
		}

		static Delegate cb_getElementDescription_Z;
		static Delegate GetGetElementDescription_ZHandler ()
		{
			// The JNI callback delegate is created once on first request and then reused; the
			// Register attribute on GetElementDescription names this handler.
			if (cb_getElementDescription_Z == null)
				cb_getElementDescription_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetElementDescription_Z);
			return cb_getElementDescription_Z;
		}

		static IntPtr n_GetElementDescription_Z (IntPtr jnienv, IntPtr native__this, bool verbose)
		{
			// Java calls in here when it invokes getElementDescription, and DoNotTransfer wraps
			// native__this without taking over the caller's reference.
			global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the .NET result, and that reference is what
			// goes back to Java.
			return JNIEnv.NewString (__this.GetElementDescription (verbose));
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffHeader", typeof (TiffHeader));

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffHeader']/method[@name='getElementDescription' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getElementDescription", "(Z)Ljava/lang/String;", "GetGetElementDescription_ZHandler")]
		public override unsafe string GetElementDescription (bool verbose)
		{
			JniArgumentValue* __jnienv = stackalloc JniArgumentValue [1];
			__jnienv [0] = new JniArgumentValue (verbose);
			// InvokeVirtualObjectMethod dispatches on the Java object's actual class, so an
			// override in a Java subclass is the one that runs.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getElementDescription.(Z)Ljava/lang/String;", this, __jnienv).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
