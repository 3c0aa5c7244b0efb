/*
 * Base content page that turns on the iOS safe area when constructed; UseSafeArea can switch it
 * later, and the setting applies only on iOS.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Obdeno
{
    public class MainPage : ContentPage
    {
        public MainPage() : base()
        {
            UseSafeArea(true);
        }

        public void UseSafeArea(bool useSafeArea)
        {
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(useSafeArea);
        }


    }
}
