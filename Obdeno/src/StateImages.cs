using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Image sources of the four visual states, given by file name or URL. Like StateValues, the
    /// two-name form uses the first name for Checked and Disabled too. A null or empty name means
    /// no image in that state.
    /// </summary>
    public class StateImages : StateValues<ImageSource>, IStateImages
    {
        public StateImages(string all)
            : this(all, all)
        {
        }

        public StateImages(string enabled, string pressed)
            : this(enabled, pressed, enabled, enabled)
        {
        }

        public StateImages(string enabled, string pressed, string chexed, string disabled)
            : base(ToImageSource(enabled), ToImageSource(pressed), ToImageSource(chexed), ToImageSource(disabled))
        {
        }

        public ImageSource EnabledImageSource => Enabled;

        public ImageSource PressedImageSource => Pressed;

        public ImageSource CheckedImageSource => Checked;

        public ImageSource DisabledImageSource => Disabled;

        /// <summary>
        /// Picks the image of a state: disabled first, then pressed, then checked, as StateView
        /// does with its colours.
        /// </summary>
        public static ImageSource GetImageSource(IStateImages images, bool isEnabled, bool isPressed, bool isChecked)
        {
            if (images == null)
            {
                return null;
            }

            if (!isEnabled)
            {
                return images.DisabledImageSource;
            }

            if (isPressed)
            {
                return images.PressedImageSource;
            }

            return isChecked ? images.CheckedImageSource : images.EnabledImageSource;
        }

        private static ImageSource ToImageSource(string name)
        {
            return string.IsNullOrEmpty(name) ? null : (ImageSource)name;
        }
    }
}
