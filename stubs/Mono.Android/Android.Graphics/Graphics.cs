// Stand-in for the Android runtime (Mono.Android): android.graphics colours, paints and drawables.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	/// <summary>An ARGB colour.</summary>
	public partial struct Color
	{
		int color;

		public Color (int argb) { color = argb; }
		public Color (byte r, byte g, byte b) : this (r, g, b, (byte) 255) { }
		public Color (byte r, byte g, byte b, byte a) { color = (a << 24) | (r << 16) | (g << 8) | b; }
		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) : this ((byte) r, (byte) g, (byte) b, (byte) a) { }

		public byte A { get { return (byte) (color >> 24); } set { color = (color & 0x00ffffff) | (value << 24); } }
		public byte R { get { return (byte) (color >> 16); } set { color = (int) ((uint) color & 0xff00ffff) | (value << 16); } }
		public byte G { get { return (byte) (color >> 8); } set { color = (int) ((uint) color & 0xffff00ff) | (value << 8); } }
		public byte B { get { return (byte) color; } set { color = (int) ((uint) color & 0xffffff00) | value; } }

		public int ToArgb () => color;

		public static implicit operator int (Color color) => color.color;

		public static Color Transparent => new Color (0);
		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color White => new Color (unchecked ((int) 0xffffffff));

		public override string ToString () => string.Format ("Color [A={0}, R={1}, G={2}, B={3}]", A, R, G, B);
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		public Paint () { }
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Color Color { get; set; } = Color.Black;
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal partial class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public partial class ShapeDrawable : Drawable
	{
		public ShapeDrawable () : this (null) { }
		public ShapeDrawable (Shapes.Shape s) { Shape = s; Paint = new Paint (); }
		protected ShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Shapes.Shape Shape { get; set; }
		public virtual Paint Paint { get; private set; }
	}
}

namespace Android.Graphics.Drawables.Shapes
{
	[Register ("android/graphics/drawable/shapes/Shape", DoNotGenerateAcw = true)]
	public abstract partial class Shape : Java.Lang.Object
	{
		protected Shape () { }
		protected Shape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/shapes/RectShape", DoNotGenerateAcw = true)]
	public partial class RectShape : Shape
	{
		public RectShape () { }
		protected RectShape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
