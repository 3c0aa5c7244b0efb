/*
 * Sets TextColor from TextColors for the current state and reapplies it when the colours,
 * IsChecked, IsEnabled or the pressed state change. The StateView passes presses down through
 * SetState. The colours are chosen in the same order as StateImages.GetImageSource.
 */
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A label whose text colour follows the state of the StateView around it, taken from
    /// TextColors.
    /// </summary>
    public class StateLabel : Label, IStateView
    {
        /// <summary>
        /// The default is StateColors.Empty, so the label keeps its styled colour until colours are
        /// given.
        /// </summary>
        public static readonly BindableProperty TextColorsProperty =
            BindableProperty.Create(nameof(TextColors), typeof(StateColors), typeof(StateLabel), StateColors.Empty,
                propertyChanged: (bindable, oldValue, newValue) => ((StateLabel)bindable).UpdateTextColor());

        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(StateLabel), false,
                propertyChanged: (bindable, oldValue, newValue) => ((StateLabel)bindable).UpdateTextColor());

        /// <summary>
        /// Kept as a plain field, set only through SetState.
        /// </summary>
        private bool isPressed;

        public StateColors TextColors
        {
            get { return (StateColors)GetValue(TextColorsProperty); }
            set { SetValue(TextColorsProperty, value); }
        }

        public bool IsChecked
        {
            get { return (bool)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        public void SetState(bool pressed)
        {
            isPressed = pressed;
            UpdateTextColor();
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // IsEnabled comes from the base class, so its change is picked up here to switch to or
            // from the disabled colour.
            if (propertyName == IsEnabledProperty.PropertyName)
            {
                UpdateTextColor();
            }
        }

        /// <summary>
        /// With null or Empty colours the text colour is left as the style set it.
        /// </summary>
        private void UpdateTextColor()
        {
            var colors = TextColors;
            if (colors == null || colors == StateColors.Empty)
            {
                return;
            }

            // Disabled takes precedence over pressed, and pressed over checked: a disabled label
            // that is pressed and checked gets colors.Disabled.
            if (!IsEnabled)
            {
                TextColor = colors.Disabled;
            }
            else if (isPressed)
            {
                TextColor = colors.Pressed;
            }
            else
            {
                TextColor = IsChecked ? colors.Checked : colors.Enabled;
            }
        }
    }
}
