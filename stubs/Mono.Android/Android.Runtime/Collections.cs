// Stand-in for the Android runtime (Mono.Android): the marshalers between .NET collections and
// streams and Java ones. A collection handed to Java is kept as it is in the stand-in VM's object
// table, so it comes back unchanged; one that comes back as another element type is copied over.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace Android.Runtime
{
	static partial class JavaVM
	{
		public static T Convert<T> (object value)
		{
			return (T) JNIEnv.ConvertElement (value, typeof (T));
		}

		public static object Take (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = GetValue (handle);
			Release (handle, transfer);
			return value;
		}

		public static List<T> ToList<T> (IEnumerable items)
		{
			var list = new List<T> ();
			foreach (var item in items)
				list.Add (Convert<T> (item));
			return list;
		}
	}

	public partial class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			if (value is Array)
				return (T []) JNIEnv.ConvertArray ((Array) value, typeof (T));
			return value as IList<T> ?? (value is IEnumerable ? JavaVM.ToList<T> ((IEnumerable) value).ToArray () : null);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var array = new T [value.Count];
			value.CopyTo (array, 0);
			return JavaVM.NewObject (array);
		}
	}

	public partial class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			return value as IList ?? (value is IEnumerable ? JavaVM.ToList<object> ((IEnumerable) value) : null);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			return JavaVM.NewObject (items);
		}
	}

	public partial class JavaList<T> : JavaList
	{
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			return value as IList<T> ?? (value is IEnumerable ? JavaVM.ToList<T> ((IEnumerable) value) : null);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			return JavaVM.NewObject (items);
		}
	}

	public partial class JavaCollection
	{
		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			return JavaVM.NewObject (items);
		}
	}

	public partial class JavaCollection<T> : JavaCollection
	{
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			return value as ICollection<T> ?? (value is IEnumerable ? JavaVM.ToList<T> ((IEnumerable) value) : null);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaVM.NewObject (items);
		}
	}

	public partial class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			return value as ICollection<T> ?? (value is IEnumerable ? new HashSet<T> (JavaVM.ToList<T> ((IEnumerable) value)) : null);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			return JavaVM.NewObject (items);
		}
	}

	public partial class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return JavaVM.Take (handle, transfer) as IDictionary;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			return JavaVM.NewObject (dictionary);
		}
	}

	public partial class JavaDictionary<K, V> : JavaDictionary
	{
		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			if (value is IDictionary<K, V> || !(value is IDictionary))
				return value as IDictionary<K, V>;
			// Writes to this copy do not reach the map that was handed over, unlike Mono.Android's
			// JavaDictionary, which wraps the Java map itself.
			var result = new Dictionary<K, V> ();
			foreach (DictionaryEntry entry in (IDictionary) value)
				result [JavaVM.Convert<K> (entry.Key)] = JavaVM.Convert<V> (entry.Value);
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return JavaVM.NewObject (dictionary);
		}
	}

	public static partial class CharSequence
	{
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			return value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
		}
	}

	/// <summary>A .NET stream handed to Java as a java.io.InputStream.</summary>
	public partial class InputStreamAdapter : Java.IO.InputStream
	{
		public Stream BaseStream { get; private set; }

		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public override int Read ()
		{
			return BaseStream.ReadByte ();
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var invoker = value as InputStreamInvoker;
			return invoker != null ? invoker.BaseInputStream.Handle : new InputStreamAdapter (value).Handle;
		}
	}

	/// <summary>A .NET stream handed to Java as a java.io.OutputStream.</summary>
	public partial class OutputStreamAdapter : Java.IO.OutputStream
	{
		public Stream BaseStream { get; private set; }

		public OutputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public override void Write (int b)
		{
			BaseStream.WriteByte ((byte) b);
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			var invoker = value as OutputStreamInvoker;
			return invoker != null ? invoker.BaseOutputStream.Handle : new OutputStreamAdapter (value).Handle;
		}
	}

	/// <summary>A java.io.InputStream seen from .NET as a read-only Stream.</summary>
	public partial class InputStreamInvoker : Stream
	{
		public Java.IO.InputStream BaseInputStream { get; private set; }

		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			BaseInputStream = stream;
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();

		public override int Read (byte [] buffer, int offset, int count)
		{
			int n = 0;
			// Reads one byte at a time until count bytes are read or the stream ends, so it can
			// wait for more data than is ready. Mono.Android's invoker makes one read of the Java
			// stream and returns whatever count that read gives.
			for (; n < count; n++) {
				int b = BaseInputStream.Read ();
				if (b < 0)
					break;
				buffer [offset + n] = (byte) b;
			}
			return n;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			var adapter = value as InputStreamAdapter;
			if (adapter != null)
				return adapter.BaseStream;
			var stream = value as Java.IO.InputStream;
			return stream == null ? value as Stream : new InputStreamInvoker (stream);
		}
	}

	/// <summary>A java.io.OutputStream seen from .NET as a write-only Stream.</summary>
	public partial class OutputStreamInvoker : Stream
	{
		public Java.IO.OutputStream BaseOutputStream { get; private set; }

		public OutputStreamInvoker (Java.IO.OutputStream stream)
		{
			BaseOutputStream = stream;
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () => BaseOutputStream.Flush ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();

		public override void Write (byte [] buffer, int offset, int count)
		{
			for (int i = 0; i < count; i++)
				BaseOutputStream.Write (buffer [offset + i]);
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var value = JavaVM.Take (handle, transfer);
			var adapter = value as OutputStreamAdapter;
			if (adapter != null)
				return adapter.BaseStream;
			var stream = value as Java.IO.OutputStream;
			return stream == null ? value as Stream : new OutputStreamInvoker (stream);
		}
	}
}
