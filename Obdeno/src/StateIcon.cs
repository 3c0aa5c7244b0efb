/*
 * Shows the image for the current combination of enabled, pressed and checked, and redraws
 * whenever any of them or Images changes. The StateView sets the pressed state through SetState,
 * while IsChecked and Images are bindable. StateImages.GetImageSource makes the choice.
 */
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// An image that shows the state of the StateView around it: the StateView passes its checked
    /// and pressed state down, and the icon picks the matching image from Images.
    /// </summary>
    public class StateIcon : Image, IStateView
    {
        public static readonly BindableProperty ImagesProperty =
            BindableProperty.Create(nameof(Images), typeof(IStateImages), typeof(StateIcon), null,
                propertyChanged: (bindable, oldValue, newValue) => ((StateIcon)bindable).UpdateImage());

        public static readonly BindableProperty IsCheckedProperty =
            BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(StateIcon), false,
                propertyChanged: (bindable, oldValue, newValue) => ((StateIcon)bindable).UpdateImage());

        /// <summary>
        /// A plain field rather than a bindable property, so only SetState changes it.
        /// </summary>
        private bool isPressed;

        public IStateImages Images
        {
            get { return (IStateImages)GetValue(ImagesProperty); }
            set { SetValue(ImagesProperty, value); }
        }

        public bool IsChecked
        {
            get { return (bool)GetValue(IsCheckedProperty); }
            set { SetValue(IsCheckedProperty, value); }
        }

        public void SetState(bool pressed)
        {
            isPressed = pressed;
            UpdateImage();
        }

        /// <summary>
        /// IsEnabled belongs to the base class, so its change is caught here. The disabled image
        /// takes precedence over every other state.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == IsEnabledProperty.PropertyName)
            {
                UpdateImage();
            }
        }

        private void UpdateImage()
        {
            Source = StateImages.GetImageSource(Images, IsEnabled, isPressed, IsChecked);
        }
    }
}
