/*
 * Exposes the Java SOFNSegment class to .NET. The four int properties read and write the Java
 * object's fields by name through the shared _members table. Description calls the Java
 * getDescription method. The object is built either from a marker and a byte array or from a
 * marker, a length and a .NET Stream passed to Java as an InputStream. When Java calls
 * getDescription on an object whose managed type overrides Description, the cached callback
 * delegate finds the managed wrapper and returns its value as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.Segments {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/SOFNSegment", DoNotGenerateAcw=true)]
	public class SOFNSegment : global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment {
		/// <summary>
		/// Callback delegate given to the Java side for getDescription. It stays null until
		/// GetGetDescriptionHandler first builds it, and that one delegate is reused for every
		/// later request.
		/// </summary>
		static Delegate cb_getDescription;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("height.I", this);
				return __ret;
			}
			set {
				// Writes straight into the Java object's field, so Java code sees the new value at
				// once; no managed backing field holds a copy.
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/field[@name='numberOfComponents']"
		[Register ("numberOfComponents")]
		public int NumberOfComponents {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("numberOfComponents.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("numberOfComponents.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/field[@name='precision']"
		[Register ("precision")]
		public int Precision {
			get {
				// Uses the same field access as Height. Each get or set is its own JNI call, so
				// reading several of these fields costs one call per read.
				int __ret = _members.InstanceFields.GetInt32Value ("precision.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("precision.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("width.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static Delegate GetGetDescriptionHandler ()
		{
			// Built on first request and cached. Keeping the wrapped delegate in a static field
			// keeps it alive for as long as Java may still call it.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this entry point. It finds the managed wrapper for the Java this
			// reference without taking ownership of that reference, then returns Description as a
			// newly created Java string.
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOFNSegment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOFNSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls getDescription on the Java object through _members. GetString with
				// TransferLocalRef converts the returned local reference to a .NET string and then
				// releases it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties this wrapper to its Java class path and managed type. Every field access, method
		/// call and constructor in this class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/segments/SOFNSegment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOFNSegment));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this level's own Java class instead of the base class value. ThresholdType below
		/// does the same for the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected SOFNSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/constructor[@name='SOFNSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe SOFNSegment (int marker, byte[] segmentData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists before this constructor runs. In
			// that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, which is passed as the second
			// constructor argument.
			IntPtr native_segmentData = JNIEnv.NewArray (segmentData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (marker);
				__args [1] = new JniArgumentValue (native_segmentData);
				// Allocates a Java object of the runtime type, so a managed subclass gets its own
				// Java counterpart. SetHandle then takes ownership of the returned local
				// reference, and only after that does FinishCreateInstance run the (I[B)V
				// constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(I[B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Copies the Java array back into segmentData, so any change the Java constructor
				// made shows in the caller's array, then frees the local reference. This step is
				// skipped when segmentData is null.
				if (segmentData != null) {
					JNIEnv.CopyArray (native_segmentData, segmentData);
					JNIEnv.DeleteLocalRef (native_segmentData);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOFNSegment']/constructor[@name='SOFNSegment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='InputStream']"
		[Register (".ctor", "(IILjava/io/InputStream;)V", "")]
		public unsafe SOFNSegment (int marker, int marker_length, global::System.IO.Stream? @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java InputStream local reference. The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (marker);
				__args [1] = new JniArgumentValue (marker_length);
				__args [2] = new JniArgumentValue (native_is);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(IILjava/io/InputStream;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

	}
}
