/*
 * Binds an abstract Java byte source in both directions. When Java calls getDescription,
 * getInputStream, getLength, getAll or getBlock on a managed subclass, the call arrives at a
 * static n_ method. That method is reached through the delegate returned by the handler getter
 * named in the member's Register attribute. The n_ method converts the managed result back into a
 * JNI value. When the managed side holds a Java object whose class has no managed peer,
 * ByteSourceInvoker sends each call the other way, into Java, and converts the result into a
 * managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common.ByteSources {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/byteSources/ByteSource", DoNotGenerateAcw=true)]
	public abstract class ByteSource : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		/// <summary>
		/// Binds this managed type to the abstract Java class; ByteSourceFile and
		/// ByteSourceInputStream hide it with their own tables.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/byteSources/ByteSource", typeof (ByteSource));

		/// <summary>
		/// `new` hides the class_ref inherited from BinaryFileFunctions, so this handle is always
		/// the ByteSource class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they describe the same Java class and
		/// managed type as JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer tells whether the
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected ByteSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for getDescription; it is built on the first call to
		/// GetGetDescriptionHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Description, so
		/// renaming this method breaks the link from Java.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind the handle without taking
		/// ownership, because the caller keeps its reference, then returns the override's text as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']/method[@name='getDescription' and count(parameter)=0]"
		public abstract string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get;
		}

		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// The managed Stream from the override is wrapped as a Java InputStream handle, so reads
		/// made in Java pull bytes from the .NET stream.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']/method[@name='getInputStream' and count(parameter)=0]"
		public abstract global::System.IO.Stream InputStream {
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get;
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// A long crosses JNI as it is, so the value from the override goes back to Java with no
		/// conversion or handle.
		/// </summary>
		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']/method[@name='getLength' and count(parameter)=0]"
		public abstract long Length {
			[Register ("getLength", "()J", "GetGetLengthHandler")]
			get;
		}

		static Delegate cb_getAll;
#pragma warning disable 0169
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// NewArray copies the managed bytes into a fresh Java byte[]. Changes made to the managed
		/// array afterwards are not seen by Java.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAll ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']/method[@name='getAll' and count(parameter)=0]"
		[Register ("getAll", "()[B", "GetGetAllHandler")]
		public abstract byte[] GetAll ();

		static Delegate cb_getBlock_II;
#pragma warning disable 0169
		static Delegate GetGetBlock_IIHandler ()
		{
			if (cb_getBlock_II == null)
				cb_getBlock_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBlock_II);
			return cb_getBlock_II;
		}

		/// <summary>
		/// start and length reach the override unchanged, and no range check is made here. For
		/// example, getBlock(10, 4) from Java becomes GetBlock(10, 4), and the returned array is
		/// copied into a new Java array.
		/// </summary>
		static IntPtr n_GetBlock_II (IntPtr jnienv, IntPtr native__this, int start, int length)
		{
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetBlock (start, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSource']/method[@name='getBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBlock", "(II)[B", "GetGetBlock_IIHandler")]
		public abstract byte[] GetBlock (int start, int length);
	}

	/// <summary>
	/// Wraps a Java ByteSource whose concrete class has no managed peer, such as the byte sources
	/// that the parsers hand back to managed overrides.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/sanselan/common/byteSources/ByteSource", DoNotGenerateAcw=true)]
	internal class ByteSourceInvoker : ByteSource {

		/// <summary>
		/// The runtime uses this wrapper when a Java byte source arrives whose concrete class has
		/// no managed type.
		/// </summary>
		public ByteSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Names the same Java class as ByteSource. The methods are looked up there but called
		/// virtually, so the object's own Java subclass answers.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("org/apache/sanselan/common/byteSources/ByteSource", typeof (ByteSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Calls Java virtually. TransferLocalRef lets GetString free the returned local
				// reference after it has read the text.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.IO.Stream InputStream {
			[Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null);
				// The Java stream is wrapped as a .NET Stream that takes over the returned
				// reference, and reads on it go to Java.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe long Length {
			[Register ("getLength", "()J", "GetGetLengthHandler")]
			get {
				// The result is a primitive, so there is no local reference to convert or free.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getLength.()J", this, null);
			}
		}

		[Register ("getAll", "()[B", "GetGetAllHandler")]
		public override unsafe byte[] GetAll ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAll.()[B", this, null);
			// GetArray copies the Java byte[] into a new managed array and then releases the local
			// reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("getBlock", "(II)[B", "GetGetBlock_IIHandler")]
		public override unsafe byte[] GetBlock (int start, int length)
		{
			// The arguments are placed in the order of the (II) signature, start first and then
			// length; they live on the stack only for the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBlock.(II)[B", this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
