/*
 * Binds the Java UnknownSegment class, a subclass of GenericSegment, for .NET. Description calls
 * the Java getDescription method, and a cached delegate lets Java call a managed override. Two
 * constructors build the Java object from a marker plus either a byte array or a length and a .NET
 * Stream. The byte array is copied to Java before the call and back afterwards. The stream is
 * wrapped as a Java InputStream only for the duration of construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.Segments {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='UnknownSegment']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/UnknownSegment", DoNotGenerateAcw=true)]
	public class UnknownSegment : global::Org.Apache.Sanselan.Formats.Jpeg.Segments.GenericSegment {
		/// <summary>
		/// Callback delegate for getDescription. It is null until GetGetDescriptionHandler first
		/// creates it.
		/// </summary>
		static Delegate cb_getDescription;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static Delegate GetGetDescriptionHandler ()
		{
			// Built once and cached, so Java's native registration keeps a single live delegate.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking its reference over,
			// then returns Description as a new Java string.
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.UnknownSegment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.UnknownSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='UnknownSegment']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Calls the Java method through _members. The returned local reference is freed
				// after conversion to a .NET string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java UnknownSegment class and its managed type for every call
		/// made here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/segments/UnknownSegment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.UnknownSegment));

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
		/// Wraps an existing Java object using the reference and ownership passed in.
		/// </summary>
		protected UnknownSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='UnknownSegment']/constructor[@name='UnknownSegment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe UnknownSegment (int marker, byte[] bytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies bytes into a new Java array for the (I[B)V constructor.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (marker);
				__args [1] = new JniArgumentValue (native_bytes);
				// Allocates the Java object for the runtime type and binds its handle first, then
				// FinishCreateInstance runs the Java constructor with marker and the array.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(I[B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Copies the Java array back into bytes so that changes made during construction
				// reach the caller, then frees it. Nothing is copied or freed when bytes is null.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='UnknownSegment']/constructor[@name='UnknownSegment' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='InputStream']"
		[Register (".ctor", "(IILjava/io/InputStream;)V", "")]
		public unsafe UnknownSegment (int marker, int marker_length, global::System.IO.Stream? @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java InputStream local reference. The finally block
			// deletes it after the constructor call, even if that call throws.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);;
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
