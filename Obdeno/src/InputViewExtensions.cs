using Xamarin.Forms;
namespace Obdeno
{
	/// <summary>
	/// InputView extensions.
	/// </summary>
	public abstract class InputViewExtensions
	{
		#region Return Key Property

		/// <summary>
		/// The generic CreateAttached takes the property name from the getter minus its "Get"
		/// prefix, so renaming GetReturnKeyType renames the XAML attribute.
		/// </summary>
		public static readonly BindableProperty ReturnKeyTypeProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, KeyboardReturnKeyType>(bindable => GetReturnKeyType(bindable), KeyboardReturnKeyType.Default, BindingMode.OneWay);

		/// <summary>
		/// Gets the Return Key Type of an InputView.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static KeyboardReturnKeyType GetReturnKeyType(BindableObject bindable) => (KeyboardReturnKeyType)bindable.GetValue(ReturnKeyTypeProperty);

		#endregion
	}
}
