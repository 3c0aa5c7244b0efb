// Stand-in for the Android runtime (Mono.Android): java.io types. The stream bases do what
// java.io's do (bulk reads and writes through the one-byte Read/Write that subclasses override).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject
	{
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject
	{
		void Close ();
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		readonly string path;

		public File (string pathname)
		{
			path = pathname;
		}

		public File (File parent, string child)
		{
			path = System.IO.Path.Combine (parent.Path, child);
		}

		public File (string parent, string child)
		{
			path = System.IO.Path.Combine (parent, child);
		}

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Path => path;
		public virtual string AbsolutePath => System.IO.Path.GetFullPath (path);
		public virtual string Name => System.IO.Path.GetFileName (path);
		public virtual string Parent => System.IO.Path.GetDirectoryName (path);
		public virtual bool Exists () => System.IO.File.Exists (path) || System.IO.Directory.Exists (path);
		public virtual long Length () => System.IO.File.Exists (path) ? new System.IO.FileInfo (path).Length : 0;
		/// <summary>
		/// Also true when the directory already existed, where Java's mkdirs gives false; failures
		/// throw from CreateDirectory rather than giving false.
		/// </summary>
		public virtual bool Mkdirs () => System.IO.Directory.CreateDirectory (path).Exists;
		public override string ToString () => path;
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable
	{
		public InputStream () { }
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Read ();

		public virtual int Read (byte [] b) => Read (b, 0, b.Length);

		public virtual int Read (byte [] b, int off, int len)
		{
			if (len == 0)
				return 0;
			int n = 0;
			for (; n < len; n++) {
				int c = Read ();
				if (c < 0)
					return n == 0 ? -1 : n;
				b [off + n] = (byte) c;
			}
			return n;
		}

		public virtual long Skip (long n)
		{
			long i = 0;
			for (; i < n && Read () >= 0; i++)
				;
			return i;
		}

		public virtual int Available () => 0;
		public virtual void Close () { }
		public virtual void Reset () => throw new IOException ("mark/reset not supported");
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	internal partial class InputStreamInvoker : InputStream
	{
		public InputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override int Read ()
		{
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/InputStream"), "read", "()I"));
		}
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable
	{
		public OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Write (int oneByte);

		public virtual void Write (byte [] buffer) => Write (buffer, 0, buffer.Length);

		public virtual void Write (byte [] buffer, int offset, int count)
		{
			for (int i = 0; i < count; i++)
				Write (buffer [offset + i]);
		}

		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal partial class OutputStreamInvoker : OutputStream
	{
		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override void Write (int oneByte)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/io/OutputStream"), "write", "(I)V"), new JValue (oneByte));
		}
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public partial class FilterInputStream : InputStream
	{
		protected InputStream @in;

		protected FilterInputStream (InputStream @in) { this.@in = @in; }
		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// A null wrapped stream gives -1 and 0 here, and Close skips it, where java.io's
		/// FilterInputStream throws NullPointerException.
		/// </summary>
		public override int Read () => @in == null ? -1 : @in.Read ();
		public override int Read (byte [] b, int off, int len) => @in == null ? -1 : @in.Read (b, off, len);
		public override int Available () => @in == null ? 0 : @in.Available ();
		public override void Close () { if (@in != null) @in.Close (); }
	}

	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw = true)]
	public partial class FilterOutputStream : OutputStream
	{
		protected OutputStream @out;

		public FilterOutputStream (OutputStream @out) { this.@out = @out; }
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Write and Flush skip a null wrapped stream here, where java.io's FilterOutputStream
		/// throws NullPointerException.
		/// </summary>
		public override void Write (int oneByte) { if (@out != null) @out.Write (oneByte); }
		public override void Flush () { if (@out != null) @out.Flush (); }
		public override void Close () { Flush (); if (@out != null) @out.Close (); }
	}

	[Register ("java/io/Writer", DoNotGenerateAcw = true)]
	public abstract partial class Writer : Java.Lang.Object, ICloseable
	{
		protected Writer () { }
		protected Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Write (char [] buf, int offset, int count);
		public virtual void Write (string str) => Write (str.ToCharArray (), 0, str.Length);
		public virtual void Flush () { }
		public virtual void Close () { }
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Writer
	{
		readonly System.IO.TextWriter writer;

		public PrintWriter (System.IO.TextWriter writer) { this.writer = writer; }
		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void Write (char [] buf, int offset, int count) { if (writer != null) writer.Write (buf, offset, count); }
		/// <summary>
		/// Close is not overridden, so the wrapped TextWriter stays open, unlike java.io's
		/// PrintWriter, whose close closes what it wraps.
		/// </summary>
		public override void Flush () { if (writer != null) writer.Flush (); }
	}

	[Register ("java/io/RandomAccessFile", DoNotGenerateAcw = true)]
	public partial class RandomAccessFile : Java.Lang.Object, ICloseable
	{
		public RandomAccessFile (File file, string mode) : this (file.Path, mode) { }
		/// <summary>
		/// Only records name and mode, while java.io's RandomAccessFile opens the file and throws
		/// FileNotFoundException when it cannot.
		/// </summary>
		public RandomAccessFile (string name, string mode) { Path = name; Mode = mode; }
		protected RandomAccessFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Path { get; private set; }
		public string Mode { get; private set; }
		public virtual void Close () { }
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Zip
{
	[Register ("java/util/zip/ZipInputStream", DoNotGenerateAcw = true)]
	public partial class ZipInputStream : Java.IO.FilterInputStream
	{
		/// <summary>
		/// Bytes pass through undecoded here, while the real ZipInputStream gives the decompressed
		/// data of the current entry.
		/// </summary>
		public ZipInputStream (Java.IO.InputStream @in) : base (@in) { }
		protected ZipInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
