// Stand-in for the Android runtime (Mono.Android): Java.Lang.Object, the base of every Java peer.
// A peer owns a handle in the stand-in VM's object table: the one it was wrapped around, or a
// fresh one when it is created from managed code. GetObject<T> returns the peer registered for a
// handle, or makes one through T's (IntPtr, JniHandleOwnership) constructor (an interface's or
// abstract class's through its ...Invoker type).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			SetHandle (JavaVM.NewInstance (JNIEnv.GetJniName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (JNIEnv.GetJniName (GetType ()));

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>
		/// The transfer argument is ignored and the handle is kept as given; Mono.Android turns it
		/// into a global reference and releases the local one as transfer says.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.RegisterPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class
		{
			return (T) JavaVM.GetPeer (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The Java box of a .NET value (java.lang.String, Integer, Long, Double, ...).</summary>
		internal static Object FromValue (object value)
		{
			if (value == null || value is Object)
				return (Object) value;
			if (value is string)
				return new String ((string) value);
			if (value is int)
				return new Integer ((int) value);
			if (value is long)
				return new Long ((long) value);
			if (value is double)
				return new Double ((double) value);
			if (value is float)
				return new Double ((float) value);
			throw new InvalidCastException ("No Java type stands for " + value.GetType ().FullName + ".");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Equality and the hash code here are .NET reference identity of the peer, whereas
		/// Mono.Android asks Java's equals and hashCode.
		/// </summary>
		public virtual bool Equals (Object obj)
		{
			return Equals ((object) obj);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		public override string ToString ()
		{
			// This gives the .NET type name and the handle in hex, for example
			// Java.Lang.Object@1f; Mono.Android returns Java's toString() instead.
			return GetType ().FullName + "@" + handle.ToString ("x");
		}
	}

	/// <summary>java.lang.Throwable: a .NET exception that is also a Java peer.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable ()
		{
			SetHandle (JavaVM.NewInstance (JNIEnv.GetJniName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message)
			: base (message)
		{
			SetHandle (JavaVM.NewInstance (JNIEnv.GetJniName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (string message, Throwable cause)
			: base (message, cause)
		{
			SetHandle (JavaVM.NewInstance (JNIEnv.GetJniName (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Throwable (Throwable cause)
			: this (cause == null ? null : cause.Message, cause)
		{
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (JNIEnv.GetJniName (GetType ()));

		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JavaVM.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
		public RuntimeException (Throwable cause) : base (cause) { }
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
