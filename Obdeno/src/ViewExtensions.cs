using Xamarin.Forms;

namespace Obdeno
{
	/// <summary>
	/// View extensions.
	/// </summary>
	public abstract class ViewExtensions
	{
		#region IsOnScreen Property

		/// <summary>
		/// Defaults to true, so a view that never sets it reads as on screen. SetIsOnScreen lets
		/// code change it.
		/// </summary>
		public static readonly BindableProperty IsOnScreenProperty =
			BindableProperty.CreateAttached<TextFormattingExtensions, bool>(bindable => GetIsOnScreen(bindable), true, BindingMode.OneWayToSource);

		public static bool GetIsOnScreen(BindableObject bindable) => (bool)bindable.GetValue(IsOnScreenProperty);

		public static void SetIsOnScreen(BindableObject bindable, bool isOnScreen) => bindable.SetValue(IsOnScreenProperty, isOnScreen);

		#endregion

		#region GradientStartColor Property

		/// <summary>
		/// Both gradient ends default to Color.Transparent, so setting only one leaves the other
		/// transparent.
		/// </summary>
		public static readonly BindableProperty GradientStartColorProperty =
			BindableProperty.CreateAttached<StackLayout, Color>(bindable => GetGradientStartColor(bindable), Color.Transparent, BindingMode.OneWay);

		/// <summary>
		/// Gets the GradientStartColor of a View.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static Color GetGradientStartColor(BindableObject bindable) => (Color)bindable.GetValue(GradientStartColorProperty);

		#endregion

		#region GradientEndColor Property

		public static readonly BindableProperty GradientEndColorProperty =
			BindableProperty.CreateAttached<StackLayout, Color>(bindable => GetGradientEndColor(bindable), Color.Transparent, BindingMode.OneWay);

		/// <summary>
		/// Gets the GradientEndColor of a View.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static Color GetGradientEndColor(BindableObject bindable) => (Color)bindable.GetValue(GradientEndColorProperty);

		#endregion

		#region HasShadow Property

		/// <summary>
		/// Off unless set to true.
		/// </summary>
		public static readonly BindableProperty HasShadowProperty =
			BindableProperty.CreateAttached<View, bool>(bindable => GetHasShadow(bindable), false, BindingMode.OneWay);

		/// <summary>
		/// Gets the HasShadow of a View.
		/// </summary>
		/// <returns>Made public so it can be used by converters.</returns>
		/// <param name="bindable">Bindable.</param>
		public static bool GetHasShadow(BindableObject bindable) => (bool)bindable.GetValue(HasShadowProperty);

		#endregion
	}
}
