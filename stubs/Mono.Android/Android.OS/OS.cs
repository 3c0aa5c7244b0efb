// Stand-in for the Android runtime (Mono.Android): android.os and android.net.Uri.
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> map = new Dictionary<string, object> ();

		public Bundle () { }
		public Bundle (Bundle b) { PutAll (b); }
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal void Put (string key, object value) { map [key] = value; }

		T Get<T> (string key, T defaultValue)
		{
			object value;
			return map.TryGetValue (key, out value) && value is T ? (T) value : defaultValue;
		}

		public int Size () => map.Count;
		public bool IsEmpty => map.Count == 0;
		public ICollection<string> KeySet () => map.Keys;
		public bool ContainsKey (string key) => map.ContainsKey (key);
		public void Remove (string key) => map.Remove (key);
		public void Clear () => map.Clear ();
		public void PutAll (Bundle bundle) { foreach (var entry in bundle.map) map [entry.Key] = entry.Value; }
		public Java.Lang.Object Get (string key) => Java.Lang.Object.FromValue (Get<object> (key, null));

		public void PutString (string key, string value) => Put (key, value);
		public void PutLong (string key, long value) => Put (key, value);
		public void PutBoolean (string key, bool value) => Put (key, value);

		public string GetString (string key) => Get<string> (key, null);
		public string GetString (string key, string defaultValue) => Get (key, defaultValue);
		public long GetLong (string key) => Get (key, 0L);
		public long GetLong (string key, long defaultValue) => Get (key, defaultValue);
		public bool GetBoolean (string key) => Get (key, false);
		public bool GetBoolean (string key, bool defaultValue) => Get (key, defaultValue);
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();

		Looper () { }
		public Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Looper MainLooper => main;
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		/// <summary>
		/// Binds to the main looper on whatever thread calls it. Android's no-argument Handler
		/// takes the calling thread's looper instead, and throws on a thread that has none.
		/// </summary>
		public Handler () : this (Looper.MainLooper) { }
		public Handler (Looper looper) { Looper = looper; }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Looper Looper { get; private set; }
	}

	[Register ("android/os/HandlerThread", DoNotGenerateAcw = true)]
	public partial class HandlerThread : Java.Lang.Thread
	{
		public HandlerThread (string name) : base (name) { }
		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal partial class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly IntPtr class_ref = JNIEnv.FindClass ("android/os/Parcelable$Creator");

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object CreateFromParcel (Parcel source)
		{
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "createFromParcel",
							"(Landroid/os/Parcel;)Ljava/lang/Object;"), new JValue (source)), JniHandleOwnership.TransferLocalRef);
		}

		public Java.Lang.Object [] NewArray (int size)
		{
			return (Java.Lang.Object []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "newArray",
							"(I)[Ljava/lang/Object;"), new JValue (size)), JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public partial interface IBinder : IJavaObject
	{
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object
	{
		public AsyncTask () { }
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms);
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	internal partial class AsyncTaskInvoker : AsyncTask
	{
		public AsyncTaskInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object [] native_parms)
		{
			return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (ThresholdClass, "doInBackground",
							"([Ljava/lang/Object;)Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		public Thread () { }
		public Thread (string threadName) { Name = threadName; }
		protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name { get; set; }
		public virtual void Run () { }
	}
}

namespace Android.Net
{
	/// <summary>
	/// A URI reference, parsed the way android.net.Uri parses hierarchical URIs:
	/// scheme:[//authority][path][?query][#fragment].
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object, Java.Lang.IComparable
	{
		readonly string text;

		Uri (string text) { this.text = text; Split (); }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { text = ""; Split (); }

		public static Uri Parse (string uriString)
		{
			if (uriString == null)
				throw new Java.Lang.NullPointerException ("uriString");
			return new Uri (uriString);
		}

		public virtual string Scheme { get; private set; }
		public virtual string EncodedAuthority { get; private set; }
		public virtual string EncodedPath { get; private set; }
		public virtual string EncodedQuery { get; private set; }
		public virtual string EncodedFragment { get; private set; }

		public virtual string Authority => Decode (EncodedAuthority);
		public virtual string Path => Decode (EncodedPath);
		public virtual string Query => Decode (EncodedQuery);
		public virtual string Fragment => Decode (EncodedFragment);

		public virtual string Host {
			get {
				var authority = EncodedAuthority;
				if (authority == null)
					return null;
				int at = authority.LastIndexOf ('@');
				// The port is split off at the first colon after the last '@'. Android splits only
				// at a trailing colon followed by digits, so a bracketed host such as [::1]
				// differs here.
				int colon = authority.IndexOf (':', at + 1);
				return Decode (colon < 0 ? authority.Substring (at + 1) : authority.Substring (at + 1, colon - at - 1));
			}
		}

		public virtual int Port {
			get {
				var authority = EncodedAuthority;
				int colon = authority == null ? -1 : authority.IndexOf (':', authority.LastIndexOf ('@') + 1);
				int port;
				return colon >= 0 && int.TryParse (authority.Substring (colon + 1), out port) ? port : -1;
			}
		}

		public override string ToString () => text;
		public override bool Equals (object obj) => obj is Uri && ((Uri) obj).text == text;
		public override int GetHashCode () => text.GetHashCode ();
		public int CompareTo (Java.Lang.Object o) => string.CompareOrdinal (text, o == null ? null : o.ToString ());

		void Split ()
		{
			string rest = text;
			int hash = rest.IndexOf ('#');
			if (hash >= 0) {
				EncodedFragment = rest.Substring (hash + 1);
				rest = rest.Substring (0, hash);
			}
			int colon = rest.IndexOf (':');
			int firstSeparator = rest.IndexOfAny (new [] { '/', '?' });
			// A colon is the scheme separator only before any '/' or '?'. android.net.Uri takes
			// the first colon anywhere, so for "a/b:c" this stub finds no scheme where Android
			// finds "a/b".
			if (colon > 0 && (firstSeparator < 0 || colon < firstSeparator)) {
				Scheme = rest.Substring (0, colon);
				rest = rest.Substring (colon + 1);
			}
			// "scheme:" with nothing after it, and "scheme:?q", go on as hierarchical here.
			// android.net.Uri calls a URI with a scheme hierarchical only when the colon is
			// followed by '/'.
			if (Scheme != null && !rest.StartsWith ("/", StringComparison.Ordinal) && !rest.StartsWith ("?", StringComparison.Ordinal) && rest.Length > 0)
				return; // opaque, e.g. mailto:someone
			int question = rest.IndexOf ('?');
			if (question >= 0) {
				EncodedQuery = rest.Substring (question + 1);
				rest = rest.Substring (0, question);
			}
			if (rest.StartsWith ("//", StringComparison.Ordinal)) {
				int slash = rest.IndexOf ('/', 2);
				EncodedAuthority = slash < 0 ? rest.Substring (2) : rest.Substring (2, slash - 2);
				rest = slash < 0 ? "" : rest.Substring (slash);
			}
			EncodedPath = rest;
		}

		static string Decode (string s) => s == null ? null : System.Uri.UnescapeDataString (s);

		/// <summary>
		/// System.Uri.EscapeDataString also escapes ! ' ( ) *, which android.net.Uri.encode leaves
		/// as they are.
		/// </summary>
		public static string Encode (string s) => s == null ? null : System.Uri.EscapeDataString (s);
	}
}

namespace Java.Lang
{
	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public partial class NullPointerException : RuntimeException
	{
		public NullPointerException () { }
		public NullPointerException (string message) : base (message) { }
		protected NullPointerException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
