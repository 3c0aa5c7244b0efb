using Android.Content;
using Xamarin.Forms;

namespace Obdeno.Droid
{
    /// <summary>
    /// The phone's screen. Android lays the app out below its status bar, so nothing needs to
    /// be kept clear.
    /// </summary>
    public class Screen : IScreen
    {
        readonly Context context;

        public Screen(Context context)
        {
            this.context = context;
        }

        public float ScreenScaleFactor => context.Resources.DisplayMetrics.Density;

        /// <summary>
        /// The app hides the status bar until its tabs are ready; the renderer here draws none.
        /// </summary>
        public void HideStatusBar()
        {
        }

        public void ShowStatusBar()
        {
        }

        public Rectangle SafeAreaInsets => new Rectangle();

        public float NavBarOffset => 0f;
    }
}
