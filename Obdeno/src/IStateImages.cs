/*
 * Supplies one ImageSource per control state: enabled, pressed, checked and disabled.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public interface IStateImages
    {
        ImageSource EnabledImageSource { get; }
        ImageSource PressedImageSource { get; }
        ImageSource CheckedImageSource { get; }
        ImageSource DisabledImageSource { get; }
    }
}
