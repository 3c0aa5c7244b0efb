/*
 * Extends the Xamarin.Forms web view with a bindable loading flag and an error helper. IsLoading
 * raises a change notification only when its value really changes. ShowLoadError logs the given
 * text through the resolved logger, then shows the user a localized alert.
 */
using Xamarin.Forms;

namespace Obdeno.Airship
{
    public class WebView : Xamarin.Forms.WebView
    {
        private bool isLoading;

        public WebView() : base()
        {
        }

        public bool IsLoading
        {
            get => isLoading;

            set
            {
                if (isLoading != value)
                {
                    isLoading = value;
                    OnPropertyChanged(nameof(IsLoading));
                }
            }
        }

        public void ShowLoadError(string error)
        {
            var logging = AppContainer.Resolve<ILogging>();

            logging.LogError(error, null);

            var localization = AppContainer.Resolve<ILocalizationService>();
            App.DisplayAlert(localization.GetText("UnableToLoadMessage"), null);
        }
    }
}
