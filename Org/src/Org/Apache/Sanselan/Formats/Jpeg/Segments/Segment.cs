/*
 * Binds the abstract Java Segment class that the other segment wrappers derive from. It gives them
 * the marker and length fields, the abstract Description, the virtual SegmentType and Dump. Each
 * of those three Java methods has a callback delegate built on first use, so Java can reach a
 * managed override, and a managed member that calls the Java method through the _members table.
 * SegmentInvoker is a concrete subclass that can wrap an existing Java Segment handle, since
 * Segment itself cannot be instantiated. It implements Description by calling the Java method
 * directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.Segments {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/Segment", DoNotGenerateAcw=true)]
	public abstract class Segment : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/field[@name='length']"
		[Register ("length")]
		public int Length {
			get {
				// Reads the Java int field length by name. The "I" suffix is the JNI type code for
				// int and must match the Java declaration.
				int __ret = _members.InstanceFields.GetInt32Value ("length.I", this);
				return __ret;
			}
			set {
				// Writes to the Java field directly; no managed copy exists to keep in sync.
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/field[@name='marker']"
		[Register ("marker")]
		public int Marker {
			get {
				// Reads the Java int field marker in the same way as Length.
				int __ret = _members.InstanceFields.GetInt32Value ("marker.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("marker.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegates for getDescription, getSegmentType and dump. Each stays null
		/// until its handler method first builds it.
		/// </summary>
		static Delegate cb_getDescription;
		static Delegate cb_getSegmentType;
		static Delegate cb_dump_Ljava_io_PrintWriter_;
// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/method[@name='getDescription' and count(parameter)=0]"
		public abstract string? Description {
			// The third Register argument names the static handler below, which supplies the
			// callback when Java calls this method on a managed subclass.
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get;
		}

		static Delegate GetGetDescriptionHandler ()
		{
			// Creates the delegate once and caches it. The static field keeps it alive while Java
			// may still call it.
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// reference. Because Description is abstract here, this runs the override of the
			// actual managed type.
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}

// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/method[@name='getSegmentType' and count(parameter)=0]"
		public virtual unsafe string? SegmentType {
			[Register ("getSegmentType", "()Ljava/lang/String;", "GetGetSegmentTypeHandler")]
			get {
				// Calls getSegmentType virtually on the Java object. The local reference returned
				// is released once it is turned into a .NET string.
				const string __id = "getSegmentType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSegmentTypeHandler ()
		{
			if (cb_getSegmentType == null)
				cb_getSegmentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentType);
			return cb_getSegmentType;
		}

		static IntPtr n_GetSegmentType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper and returns its SegmentType as a new Java string, so a
			// managed override is what Java receives.
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SegmentType);
		}

		static Delegate GetDump_Ljava_io_PrintWriter_Handler ()
		{
			if (cb_dump_Ljava_io_PrintWriter_ == null)
				cb_dump_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_PrintWriter_);
			return cb_dump_Ljava_io_PrintWriter_;
		}

		static void n_Dump_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
		{
			global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java PrintWriter argument without taking ownership, because the reference
			// stays with the Java caller.
			global::Java.IO.PrintWriter? pw = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_pw, JniHandleOwnership.DoNotTransfer);
			__this.Dump (pw);
		}

		/// <summary>
		/// Binds Segment to its Java class path. Fields, methods and the constructor all resolve
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/segments/Segment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment));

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
		/// Wraps an existing Java object. Subclasses chain to this constructor with the reference
		/// and ownership they were given.
		/// </summary>
		protected Segment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Segment (int marker, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The two int arguments need no JNI reference cleanup, so unlike the subclass
			// constructors there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (marker);
			__args [1] = new JniArgumentValue (length);
			// Allocates the Java object for the runtime type and binds its handle before
			// FinishCreateInstance runs the (II)V constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}
// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']"
[Register ("dump", "(Ljava/io/PrintWriter;)V", "GetDump_Ljava_io_PrintWriter_Handler")]
		public unsafe virtual void Dump (global::Java.IO.PrintWriter? pw)
		{
			const string __id = "dump.(Ljava/io/PrintWriter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null PrintWriter is passed to Java as a null reference (IntPtr.Zero); otherwise
			// its existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	/// <summary>
	/// Concrete class registered under the same Java name as Segment. It lets a Java Segment handle
	/// be wrapped even though Segment is abstract.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/Segment", DoNotGenerateAcw=true)]
	internal class SegmentInvoker : global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment {
// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='Segment']/method[@name='getDescription' and count(parameter)=0]"
		public override unsafe string? Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				// Uses an abstract-method invocation, because Description has no implementation in
				// the managed Segment class to fall back on.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base table, so lookups made here are tied to SegmentInvoker
		/// as the managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/formats/jpeg/segments/Segment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.SegmentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing handle; it never creates a Java object.
		/// </summary>
		public SegmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
