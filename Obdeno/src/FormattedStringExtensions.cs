using System;
using Xamarin.Forms;
namespace Obdeno
{
	#region FormatedString Extension

	/// <summary>
	/// Formatted string extensions.
	/// </summary>
	public static class FormattedStringExtensions
	{
		/// <summary>
		/// Adds a span.
		/// </summary>
		/// <param name="formattedString">Formatted string.</param>
		/// <param name="text">Text.</param>
		/// <param name="foregroundColor">Foreground color.</param>
		/// <param name="fontFamily">Font family.</param>
		/// <param name="fontSize">Font size.</param>
		public static void AddSpan(this FormattedString formattedString, string text, Color foregroundColor, string fontFamily, double fontSize)
		{
			// Callers pass the unscaled design size because it is scaled here, so an already
			// scaled size would be scaled twice.
			Span span = new Span()
			{
				FontSize = VisualDesign.ScaleFontSize(fontSize),
				FontFamily = fontFamily,
				Text = text,
				ForegroundColor = foregroundColor
			};

			// Spans are appended in call order, which is the order they display in.
			formattedString.Spans.Add(span);
		}
	}
    #endregion
}
