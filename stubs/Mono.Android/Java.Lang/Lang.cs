// Stand-in for the Android runtime (Mono.Android): the java.lang types that the bindings pass to
// and from Java. The boxes (String, Integer, Long, Double) keep their value on the managed side,
// so they come back from Java unchanged.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IEnumerable<char>
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequenceFormatted (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal partial class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		string Value => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/CharSequence"), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef) ?? "";
		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Value.Substring (start, end - start));
		public override string ToString () => Value;
		public IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		readonly string value;

		public String (string value)
		{
			this.value = value ?? "";
		}

		public String (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			value = JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer) ?? "";
		}

		public char CharAt (int index) => value [index];
		public int Length () => value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (value.Substring (start, end - start));
		public override string ToString () => value;
		/// <summary>
		/// A null argument gives a positive result here through string.CompareOrdinal; Java's
		/// String.compareTo throws NullPointerException on null.
		/// </summary>
		public int CompareTo (Object o) => string.CompareOrdinal (value, o == null ? null : o.ToString ());
		public override bool Equals (object obj) => obj is String && ((String) obj).value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public IEnumerator<char> GetEnumerator () => value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject
	{
		int CompareTo (Object o);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Run ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Runnable"), "run", "()V"));
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name => (Android.Runtime.JavaVM.GetClassName (Handle) ?? "java/lang/Object").Replace ('/', '.');

		public override string ToString () => "class " + Name;
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public abstract partial class ClassLoader : Object
	{
		protected ClassLoader () { }
		protected ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	internal partial class ClassLoaderInvoker : ClassLoader
	{
		public ClassLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number () { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal abstract object Value { get; }

		public virtual int IntValue () => System.Convert.ToInt32 (Value);
		public virtual long LongValue () => System.Convert.ToInt64 (Value);
		public virtual double DoubleValue () => System.Convert.ToDouble (Value);
		public override string ToString () => System.Convert.ToString (Value, System.Globalization.CultureInfo.InvariantCulture);
		public override bool Equals (object obj) => obj != null && obj.GetType () == GetType () && Equals (((Number) obj).Value, Value);
		public override int GetHashCode () => Value.GetHashCode ();
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal partial class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Every NumberInvoker reads as 0 here, so IntValue, LongValue and DoubleValue give 0 and
		/// ToString gives "0" whatever the Java object holds; Mono.Android's invoker calls the Java
		/// methods.
		/// </summary>
		internal override object Value => 0;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		readonly int value;
		public Integer (int value) { this.value = value; }
		/// <summary>
		/// An Integer wrapped around a handle holds 0 here, because the Java object is never read;
		/// Long and Double behave the same way.
		/// </summary>
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal override object Value => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).IntValue ());
		public static explicit operator int (Integer value) => value.IntValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		readonly long value;
		public Long (long value) { this.value = value; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal override object Value => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).LongValue ());
		public static explicit operator long (Long value) => value.LongValue ();
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		readonly double value;
		public Double (double value) { this.value = value; }
		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		internal override object Value => value;
		public int CompareTo (Object o) => value.CompareTo (((Number) o).DoubleValue ());
		public static explicit operator double (Double value) => value.DoubleValue ();
	}

	/// <summary>java.lang.Enum: a bound Java enum constant.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// This always returns 0 here, so any two constants compare equal; Java's Enum.compareTo
		/// orders constants by ordinal.
		/// </summary>
		public virtual int CompareTo (Object o) => 0;

		public virtual string Name () => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (ThresholdClass, "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public virtual int Ordinal () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (ThresholdClass, "ordinal", "()I"));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	internal partial class EnumInvoker : Enum
	{
		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public partial class WeakReference : Java.Lang.Object
	{
		readonly System.WeakReference target;

		public WeakReference (Java.Lang.Object referent)
		{
			target = new System.WeakReference (referent);
		}

		/// <summary>
		/// A WeakReference wrapped around a handle has no target here, so Get returns null; in
		/// Mono.Android Get asks the Java object.
		/// </summary>
		protected WeakReference (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual Java.Lang.Object Get () => target == null ? null : target.Target as Java.Lang.Object;
	}
}

namespace Java.Lang.Reflect
{
}
