/*
 * Screen metrics and status-bar control: the scale factor, safe-area insets as a Rectangle, and a
 * navigation bar offset.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public interface IScreen
    {
        float ScreenScaleFactor { get; }

        void HideStatusBar();
        void ShowStatusBar();
        Rectangle SafeAreaInsets { get; }
        float NavBarOffset { get; }
    }
}
