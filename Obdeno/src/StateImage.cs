/*
 * Keeps its inner Image in step with the state that StateView holds. Changes to Images, a press
 * through SetState, and IsChecked changes all redraw it, using the same choice as StateIcon.
 */
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A tappable image: a StateView (Command, CommandParameter, AutoCheck, IsChecked) whose
    /// content is an image that follows its state through Images.
    /// </summary>
    public class StateImage : StateView
    {
        public static readonly BindableProperty ImagesProperty =
            BindableProperty.Create(nameof(Images), typeof(IStateImages), typeof(StateImage), null,
                propertyChanged: (bindable, oldValue, newValue) => ((StateImage)bindable).UpdateImage());

        private readonly Image image = new Image();

        public StateImage()
        {
            Content = image;
        }

        public IStateImages Images
        {
            get { return (IStateImages)GetValue(ImagesProperty); }
            set { SetValue(ImagesProperty, value); }
        }

        /// <summary>
        /// The base class stores the pressed state first, so UpdateImage reads the new IsPressed.
        /// </summary>
        public override void SetState(bool pressed)
        {
            base.SetState(pressed);
            UpdateImage();
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // IsChecked is StateView's property, so its change is caught here rather than through
            // a property callback.
            if (propertyName == IsCheckedProperty.PropertyName)
            {
                UpdateImage();
            }
        }

        private void UpdateImage()
        {
            image.Source = StateImages.GetImageSource(Images, IsEnabled, IsPressed, IsChecked);
        }
    }
}
