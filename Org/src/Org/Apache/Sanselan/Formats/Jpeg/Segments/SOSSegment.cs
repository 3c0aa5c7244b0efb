/*
 * Binds the Java SOSSegment class for .NET; it adds no fields beyond those of Segment. Description
 * forwards to the Java getDescription method, and the cached callback lets Java reach a managed
 * override of it. The only public constructor takes a marker, a length and a .NET Stream. The
 * stream is wrapped as a Java InputStream for the length of the call and released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.Segments {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOSSegment']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/SOSSegment", DoNotGenerateAcw=true)]
	public class SOSSegment : global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment {
		/// <summary>
		/// Holds the getDescription callback for Java. It stays null until the handler below first
		/// creates it.
		/// </summary>
		static Delegate cb_getDescription;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Creates the delegate once and returns the cached instance on every later call, so Java's
		/// native registration keeps seeing the same object.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper without taking the Java reference over, because that
			// reference belongs to the calling Java frame.
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOSSegment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOSSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOSSegment']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls the Java method through _members. TransferLocalRef frees the returned
				// local reference once the .NET string is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class path and the managed SOSSegment type. All calls in
		/// this class go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/segments/SOSSegment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SOSSegment));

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
		/// Wraps an existing Java object; transfer says who owns the reference.
		/// </summary>
		protected SOSSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='SOSSegment']/constructor[@name='SOSSegment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='InputStream']"
		[Register (".ctor", "(IILjava/io/InputStream;)V", "")]
		public unsafe SOSSegment (int marker, int marker_length, global::System.IO.Stream? @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET Stream into a Java InputStream local reference. The finally block
			// deletes that reference whether the Java constructor succeeds or throws.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (marker);
				__args [1] = new JniArgumentValue (marker_length);
				__args [2] = new JniArgumentValue (native_is);
				// Allocates the Java object for the runtime type and binds its handle before
				// FinishCreateInstance runs the (IILjava/io/InputStream;)V constructor with
				// marker, marker_length and the stream.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(IILjava/io/InputStream;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/io/InputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

	}
}
