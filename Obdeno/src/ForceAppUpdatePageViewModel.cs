/*
 * Update prompt dialog: the constructor formats the message with the brand's app name, sets the
 * button text and wires an update command that opens the store page for the current platform.
 * Brand strings, URIs and the environment are resolved on each access.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class ForceAppUpdatePageViewModel : DialogPageViewModel
    {
        private string _message;
        private string _buttonText;

        private IBrandStrings BrandStrings => BrandContainer.Resolve<IBrandStrings>();
        private IBrandUris BrandUris => BrandContainer.Resolve<IBrandUris>();
        private IEnvironment Environment => AppContainer.Resolve<IEnvironment>();

        public ForceAppUpdatePageViewModel()
        {
            Message = String.Format(Localized["ForceUpdateCopyNew"], BrandStrings.AppName);
            ButtonText = Localized["ForceUpdateButtonCopy"];
            UpdateCommand = new Command(UpdateApp);
        }

        public string Message
        {
            get { return _message; }
            set { SetProperty(ref _message, value); }
        }

        public string ButtonText
        {
            get { return _buttonText; }
            set { SetProperty(ref _buttonText, value); }
        }

        public ICommand UpdateCommand { get; private set; }

        private void UpdateApp()
        {
            try
            {
                // iOS gets the App Store URL, and every other runtime platform gets the Play Store
                // URL.
                string appstoreUrl = (Device.RuntimePlatform == Device.iOS ? BrandUris.IOSAppStoreUrl : BrandUris.AndroidPlayStoreUrl);
                Environment.OpenApplicationsStore(appstoreUrl);
            }
            catch(Exception e)
            {
                // Failures to open the store are reported with a generic page-content message.
                App.HandleException(Localized["UnableToLoadPageContent"], e);
            }
        }
    }
}
