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
        /// Whether the status bar is shown; the app hides it until its tabs are ready.
        /// </summary>
        public bool IsStatusBarVisible { get; private set; } = true;

        public void HideStatusBar()
        {
            IsStatusBarVisible = false;
        }

        public void ShowStatusBar()
        {
            IsStatusBarVisible = true;
        }

        public Rectangle SafeAreaInsets => new Rectangle();

        public float NavBarOffset => 0f;
    }
}
