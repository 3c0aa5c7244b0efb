using System;
using Xamarin.Forms;
using System.Collections.Generic;
using System.ComponentModel;
namespace Obdeno
{
	#region TextFormatting Extension

	/// <summary>
	/// TextFormatting extensions.
	/// </summary>
	public abstract class TextFormattingExtensions
	{
		/// <summary>
		/// This is the ratio of superscript size to the surrounding text, for example 16 × 0.75 =
		/// 12.
		/// </summary>
		public const float SUPERSCRIPT_SIZE_RELATIVE_FACTOR = 0.75f;

		#region Kerning Property

		/// <summary>
		/// Every attached property here follows one pattern. The generic CreateAttached takes the
		/// XAML name from the getter without "Get", so getters must keep that prefix. The default
		/// mode, OneWay, makes a binding without an explicit Mode copy the source value into the
		/// view. Kerning defaults to 1, not 0.
		/// </summary>
		public static readonly BindableProperty KerningProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, float>(bindable => GetKerning(bindable), 1, BindingMode.OneWay);

		/// <summary>
		/// Gets the Kerning of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static float GetKerning(BindableObject bindable) => (float)bindable.GetValue(KerningProperty);

		#endregion

		#region Line Spacing Property

		public static readonly BindableProperty LineSpacingProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, double>(bindable => GetLineSpacing(bindable), 0.0, BindingMode.OneWay);

		/// <summary>
		/// Gets the Line Spacing of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static double GetLineSpacing(BindableObject bindable) => (double)bindable.GetValue(LineSpacingProperty);

		#endregion

		#region Text Caps Property

		/// <summary>
		/// Views that never set it read InputType.NoCaps.
		/// </summary>
		public static readonly BindableProperty InputTypeProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, InputType>(bindable => GetInputType(bindable), InputType.NoCaps, BindingMode.OneWay);

		/// <summary>
		/// Gets the Text Caps of an Editor, Entry or PickerEntry.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		public static InputType GetInputType(BindableObject bindable) => (InputType)bindable.GetValue(InputTypeProperty);

		public static void SetInputType(BindableObject bindable, InputType inputType) => bindable.SetValue(InputTypeProperty, inputType);

		#endregion

		#region Auto Superscript Symbols Property

		/// <summary>
		/// A null default means no symbols are set; see GetSuperscriptSymbolsSet.
		/// </summary>
		public static readonly BindableProperty AutoSuperscriptSymbolsProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, string>(bindable => GetAutoSuperscriptSymbols(bindable), null, BindingMode.OneWay);

		/// <summary>
		/// Gets the Superscript Symbols of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static string GetAutoSuperscriptSymbols(BindableObject bindable) => (string)bindable.GetValue(AutoSuperscriptSymbolsProperty);

		public static void SetAutoSuperscriptSymbols(BindableObject bindable, string autoSubscriptSymbols) => bindable.SetValue(AutoSuperscriptSymbolsProperty, autoSubscriptSymbols);

		/// <summary>
		/// Gets the Superscript Symbols of a Label as a set of characters.
		/// </summary>
		/// <returns>The symbols set, or null when no symbols are set.</returns>
		/// <param name="bindable">Bindable.</param>
		public static HashSet<char> GetSuperscriptSymbolsSet(BindableObject bindable)
		{
			// A new set is built on every call, so changes to the returned set never reach the
			// property.
			string symbols = GetAutoSuperscriptSymbols(bindable);
			// A null, empty or all-whitespace string gives null, not an empty set, so callers must
			// check for null.
			if (string.IsNullOrWhiteSpace(symbols))
				return null;

			HashSet<char> symbolsSet = new HashSet<char>();
			// Repeats collapse, so "**^" gives two entries. Whitespace inside a non-blank string
			// is kept, so " ^" gives a space and '^'.
			foreach (char symbol in symbols)
				symbolsSet.Add(symbol);
			return symbolsSet;
		}

		#endregion

		#region Clear Button Property

		public static readonly BindableProperty HasClearButtonProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, bool>(bindable => GetHasClearButton(bindable), false, BindingMode.OneWay);

		/// <summary>
		/// Gets the HasClearButton of an InputView.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static bool GetHasClearButton(BindableObject bindable) => (bool)bindable.GetValue(HasClearButtonProperty);

		#endregion

		#region Font Family Property

		/// <summary>
		/// A null default means no family was set, and readers get null, not an empty string.
		/// </summary>
		public static readonly BindableProperty FontFamilyProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, string>(bindable => GetFontFamily(bindable), null, BindingMode.OneWay);

		/// <summary>
		/// Gets the Font Family of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static string GetFontFamily(BindableObject bindable) => (string)bindable.GetValue(FontFamilyProperty);

		#endregion

		#region Font Size Property

		/// <summary>
		/// Unset views read Font.Default.FontSize, not 0.
		/// </summary>
		public static readonly BindableProperty FontSizeProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, double>(bindable => GetFontSize(bindable), Font.Default.FontSize, BindingMode.OneWay);

		/// <summary>
		/// Gets the Font Size of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static double GetFontSize(BindableObject bindable) => (double)bindable.GetValue(FontSizeProperty);

		#endregion

		#region Placeholder Color Property

		public static readonly BindableProperty PlaceholderColorProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, Color>(bindable => GetPlaceholderColor(bindable), default(Color), BindingMode.OneWay);

		/// <summary>
		/// Gets the Placeholder Color of an Editor, Entry or PickerEntry.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static Color GetPlaceholderColor(BindableObject bindable) => (Color)bindable.GetValue(PlaceholderColorProperty);

		#endregion

		#region TextColor Property

		public static readonly BindableProperty TextColorProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, Color>(bindable => GetTextColor(bindable), default(Color), BindingMode.OneWay);

		/// <summary>
		/// Gets the TextColor of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static Color GetTextColor(BindableObject bindable) => (Color)bindable.GetValue(TextColorProperty);

		#endregion

		#region Max Lines Property

		public static readonly BindableProperty MaxLinesProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, int>(bindable => GetMaxLines(bindable), 0, BindingMode.OneWay);

		/// <summary>
		/// Gets the Max Lines of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static int GetMaxLines(BindableObject bindable) => (int)bindable.GetValue(MaxLinesProperty);

		#endregion

		#region Text Alignment Property

		public static readonly BindableProperty HorizontalTextAlignmentProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, TextAlignment>(bindable => GetHorizontalTextAlignment(bindable), TextAlignment.Start, BindingMode.OneWay);

		/// <summary>
		/// Gets the Horizontal Text Alignment of an Editor, Entry or PickerEntry.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static TextAlignment GetHorizontalTextAlignment(BindableObject bindable) => (TextAlignment)bindable.GetValue(HorizontalTextAlignmentProperty);

		#endregion

		#region Placeholder UpperCase Property

		/// <summary>
		/// This flag and the strikethrough and underline flags below default to false, so a view
		/// reads them as off until set.
		/// </summary>
		public static readonly BindableProperty PlaceholderUpperCaseProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, bool>(bindable => GetPlaceholderUpperCase(bindable), false, BindingMode.OneWay);

		/// <summary>
		/// Gets the Placeholder Uppercase Boolean of an PickerEntry.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static bool GetPlaceholderUpperCase(BindableObject bindable) => (bool)bindable.GetValue(PlaceholderUpperCaseProperty);

		#endregion

		#region Strikethrough Property

		public static readonly BindableProperty StrikethroughProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, bool>(bindable => GetStrikethrough(bindable), false, BindingMode.OneWay);

		/// <summary>
		/// Gets the Strikethrough boolean of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static bool GetStrikethrough(BindableObject bindable) => (bool)bindable.GetValue(StrikethroughProperty);

		#endregion

		#region Underlined Property

		public static readonly BindableProperty UnderlinedProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, bool>(bindable => GetUnderlined(bindable), false, BindingMode.OneWay);

		/// <summary>
		/// Gets the Underlined boolean of a Label.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static bool GetUnderlined(BindableObject bindable) => (bool)bindable.GetValue(UnderlinedProperty);

		#endregion
	}
	#endregion
}
