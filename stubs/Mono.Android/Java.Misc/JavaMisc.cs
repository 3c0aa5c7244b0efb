// Stand-in for the Android runtime (Mono.Android): java.net, java.nio, java.util.concurrent,
// javax.net.ssl and org.json types that the bindings only pass to and from Java.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object, Java.IO.ISerializable
	{
		readonly string spec;

		/// <summary>
		/// Any spec is kept as given, where java.net.URL's constructor throws MalformedURLException
		/// for one it cannot parse; here an unparsable spec throws only from Host.
		/// </summary>
		public URL (string spec) { this.spec = spec; }
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Host => spec == null ? null : new Uri (spec).Host;
		public override string ToString () => spec;
	}
}

namespace Java.Nio
{
	[Register ("java/nio/Buffer", DoNotGenerateAcw = true)]
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		private protected Buffer () { }
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public partial class ByteBuffer : Buffer, Java.Lang.IComparable
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		ByteBuffer (byte [] array) { Array = array; }

		internal byte [] Array { get; private set; }

		public static ByteBuffer Wrap (byte [] array) => new ByteBuffer (array);
		/// <summary>
		/// Fixed at 0 here, while java.nio's ByteBuffer compares the remaining bytes of both
		/// buffers.
		/// </summary>
		public int CompareTo (Java.Lang.Object o) => 0;
	}

	[Register ("java/nio/CharBuffer", DoNotGenerateAcw = true)]
	public partial class CharBuffer : Buffer, Java.Lang.IComparable, Java.Lang.ICharSequence
	{
		readonly string text = "";

		protected CharBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// A null text becomes an empty buffer here, where java.nio's CharBuffer.wrap throws
		/// NullPointerException.
		/// </summary>
		CharBuffer (string text) { this.text = text ?? ""; }

		public static CharBuffer Wrap (string text) => new CharBuffer (text);
		public char CharAt (int index) => text [index];
		public int Length () => text.Length;
		public Java.Lang.ICharSequence SubSequenceFormatted (int start, int end) => new CharBuffer (text.Substring (start, end - start));
		public override string ToString () => text;
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (text, o == null ? null : o.ToString ());
		public System.Collections.Generic.IEnumerator<char> GetEnumerator () => text.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject
	{
		void Execute (Java.Lang.IRunnable command);
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal partial class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Execute (Java.Lang.IRunnable command)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/util/concurrent/Executor"), "execute", "(Ljava/lang/Runnable;)V"), new JValue (command));
		}
	}

	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject
	{
		bool IsDone { get; }
		bool IsCancelled { get; }
		bool Cancel (bool mayInterruptIfRunning);
		Java.Lang.Object Get ();
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw = true)]
	internal partial class IFutureInvoker : Java.Lang.Object, IFuture
	{
		static readonly IntPtr class_ref = JNIEnv.FindClass ("java/util/concurrent/Future");

		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsDone => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "isDone", "()Z"));
		public bool IsCancelled => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z"));
		public bool Cancel (bool mayInterruptIfRunning) => JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (class_ref, "cancel", "(Z)Z"), new JValue (mayInterruptIfRunning));
		public Java.Lang.Object Get () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed partial class TimeUnit : Java.Lang.Enum
	{
		public TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public partial class SSLSocketFactory : Java.Lang.Object
	{
		public SSLSocketFactory () { }
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		public JSONObject () { }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		public JSONArray () { }
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
