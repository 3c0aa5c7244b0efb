/*
 * Defines attached properties that let an input element name the next element to focus and carry
 * commands for the keyboard's Next and Done keys. It also adds an IsEditing flag bound both ways.
 * FocusNextVisualElement moves editing from an element to its named successor by clearing
 * IsEditing on one and setting it on the other; it only changes these flags.
 */
using Xamarin.Forms;
using System.Linq.Expressions;
using System.Windows.Input;

namespace Obdeno
{
	/// <summary>
	/// The class is abstract and derives from ContentPage; it serves as the owner type for the
	/// attached properties below.
	/// </summary>
	public abstract class VisualElementExtensions : ContentPage
	{

	public static readonly BindableProperty NextVisualElementProperty = BindableProperty.CreateAttached<VisualElementExtensions, VisualElement>(bindable => GetNextVisualElement(bindable), 
																																					default(VisualElement), 
																																					BindingMode.OneWay);

		/// <summary>
		/// Bound two ways, so a control that starts or stops editing can write the flag back to a
		/// bound view model property.
		/// </summary>
		public static readonly BindableProperty IsEditingProperty = BindableProperty.CreateAttached<VisualElementExtensions, bool>(bindable => GetIsEditing(bindable), false, BindingMode.TwoWay);

		public static readonly BindableProperty OnKeyboardNextCommandProperty = BindableProperty.CreateAttached<VisualElementExtensions, ICommand>(bindable => GetOnKeyboardNextCommand(bindable), default(ICommand), BindingMode.OneWay);

		public static readonly BindableProperty OnKeyboardDoneCommandProperty = BindableProperty.CreateAttached<VisualElementExtensions, ICommand>(bindable => GetOnKeyboardDoneCommand(bindable), default(ICommand), BindingMode.OneWay);

		public static VisualElement GetNextVisualElement(BindableObject bindable)
		{
			return (VisualElement)bindable.GetValue(NextVisualElementProperty);
		}

		public static void SetNextVisualElement(BindableObject bindable, VisualElement visualElement)
		{
			bindable.SetValue(NextVisualElementProperty, visualElement);
		}

		public static bool GetIsEditing(BindableObject bindable)
		{
			return (bool)bindable.GetValue(IsEditingProperty);
		}

		public static void SetIsEditing(BindableObject bindable, bool isEditing)
		{
			bindable.SetValue(IsEditingProperty, isEditing);
		}

		public static ICommand GetOnKeyboardNextCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(OnKeyboardNextCommandProperty);
		}

		public static void SetOnKeyboardNextCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(OnKeyboardNextCommandProperty, command);
		}

		public static ICommand GetOnKeyboardDoneCommand(BindableObject bindable)
		{
			return (ICommand)bindable.GetValue(OnKeyboardDoneCommandProperty);
		}

		public static void SetOnKeyboardDoneCommand(BindableObject bindable, ICommand command)
		{
			bindable.SetValue(OnKeyboardDoneCommandProperty, command);
		}

		public static bool FocusNextVisualElement(BindableObject bindable)
		{
			var currentElement = bindable;
			var nextElement = GetNextVisualElement(currentElement);
			// Returns false and changes nothing when no next element is set. Otherwise the current
			// element is cleared before the next one is set.
			if(nextElement != null) {
				SetIsEditing(currentElement, false);
				SetIsEditing(nextElement, true);
				return true;
			}
			return false;
		}
	}
}
