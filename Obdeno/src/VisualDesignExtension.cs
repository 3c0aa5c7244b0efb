/*
 * XAML markup extension that scales one design value for the current device: the set property is
 * passed to the matching VisualDesign method, and its result becomes the attribute value.
 * ProvideValue checks the properties in a fixed order and returns at the first one set, so when
 * two are set only the earlier in that order is used.
 */
using System;
using Xamarin.Forms.Xaml;
using Xamarin.Forms;
namespace Obdeno
{
    /// <summary>
    /// Returns different device-size based on the value passed in.
    /// </summary>
    public class VisualDesignExtension : IMarkupExtension
	{
		/// <summary>
		/// ScaleWidth
		/// </summary>
		public double ScaleWidth { get; set; }

		/// <summary>
		/// ScaleHeight
		/// </summary>
		public double ScaleHeight { get; set; }

		/// <summary>
		/// ScaleBounds
		/// </summary>
		public Rectangle ScaleBounds { get; set; }

		/// <summary>
		/// ScaleListRowHeight
		/// </summary>
		public int ScaleListRowHeight { get; set; }

		/// <summary>
		/// ScalePadding
		/// </summary>
		public Thickness ScalePadding { get; set; }

		/// <summary>
		/// ScaleMargin
		/// </summary>
		public Thickness ScaleMargin { get; set; }

		/// <summary>
		/// ScaleFontSize  
		/// </summary>
		public double ScaleFontSize { get; set; }

		/// <summary>
		/// ScaleFontKerning
		/// </summary>
		public float ScaleFontKerning { get; set; }

		/// <summary>
		/// ScaleBorderRadius  
		/// </summary>
		public double ScaleBorderRadius { get; set; }

		/// <summary>
		/// ScaleGridWidth  
		/// </summary>
		public double ScaleGridWidth { get; set; }

		/// <summary>
		/// ScaleGridHeight  
		/// </summary>
		public double ScaleGridHeight { get; set; }

		/// <summary>
		/// ScaleHorizontalSpacing
		/// </summary>
		public double ScaleHorizontalSpacing { get; set; }

		/// <summary>
		/// ScaleVerticalSpacing
		/// </summary>
		public double ScaleVerticalSpacing { get; set; }

		public double ScaleLineSpacing { get; set; }

		public double ScaleBorderWidth { get; set; }

		public double ScalePixelWidth { get; set; }

		public double ScalePixelHeight { get; set; }

		public double ScaleSquare { get; set; }

		/// <summary>
		/// ProvideValue
		/// </summary>
		/// <returns>The value.</returns>
		/// <param name="serviceProvider">Service provider.</param>
		public object ProvideValue(IServiceProvider serviceProvider)
		{
			// Most numeric properties count as set only when above zero, so a zero or negative
			// value is skipped and falls through to the later checks.
			if (ScaleWidth > 0)
				return VisualDesign.ScaleWidth(ScaleWidth);
			if (ScaleHeight > 0)
				return VisualDesign.ScaleHeight(ScaleHeight);
			// Structs are compared with their default, so only an all-zero Rectangle or Thickness
			// counts as unset, and a negative margin such as -5 is still scaled.
			if (ScaleBounds != default(Rectangle))
				return VisualDesign.ScaleBounds(ScaleBounds);
			if (ScalePadding != default(Thickness))
				return VisualDesign.ScalePadding(ScalePadding);
			if (ScaleMargin != default(Thickness))
				return VisualDesign.ScaleMargin(ScaleMargin);
			if (ScaleFontSize > 0)
				return VisualDesign.ScaleFontSize(ScaleFontSize);
			if (ScaleFontKerning > 0)
				return VisualDesign.ScaleFontKerning(ScaleFontKerning);
			if (ScaleBorderRadius > 0)
				return VisualDesign.ScaleBorderRadius(ScaleBorderRadius);
			if (ScaleGridWidth > 0)
				return VisualDesign.ScaleGridWidth(ScaleGridWidth);
			if (ScaleGridHeight > 0)
				return VisualDesign.ScaleGridHeight(ScaleGridHeight);
			if (ScaleHorizontalSpacing > 0)
				return VisualDesign.ScaleHorizontalSpacing(ScaleHorizontalSpacing);
			// Unlike its neighbours, vertical spacing is taken whenever it is nonzero, so a
			// negative value such as -4 is still scaled.
			if (!ScaleVerticalSpacing.Equals(0))
				return VisualDesign.ScaleVerticalSpacing(ScaleVerticalSpacing);
			if (ScaleLineSpacing > 0)
				return VisualDesign.ScaleLineSpacing(ScaleLineSpacing);
			// Row height is an int, and a value above zero is scaled only when no spacing or
			// earlier property was set.
			if (ScaleListRowHeight > 0)
				return VisualDesign.ScaleListRowHeight(ScaleListRowHeight);
			if (ScaleBorderWidth > 0)
				return VisualDesign.ScaleBorderWidth(ScaleBorderWidth);
			if (ScalePixelWidth > 0)
				return VisualDesign.ScalePixelWidth(ScalePixelWidth);
			if (ScalePixelHeight > 0)
				return VisualDesign.ScalePixelHeight(ScalePixelHeight);
            if (ScaleSquare > 0)
                return VisualDesign.ScaleSquare(ScaleSquare);
            // Reached when nothing is set, or when every set number was zero or negative, except
            // vertical spacing.
            return null;
		}
	}
}
