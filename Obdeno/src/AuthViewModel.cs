/*
 * Shared base for sign-in style pages, holding email, password and the local-authentication
 * switch. The switch starts from a stored preference. Its label names Touch ID or Face ID
 * depending on what the device reports. The commands toggle the switch or open the terms link
 * taken from static configuration.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public abstract class AuthViewModel : PageViewModel
    {
        private bool _isUseLocalAuthentication;
        private string _useTouchIDText;
        private string _email = string.Empty;
        private string _password = string.Empty;

        protected AuthViewModel()
        {
            IsUseLocalAuthentication = Prefs.GetBool("USE_LOCAL_AUTHENTICATION_KEY");
            // IsTouchID picks the label; any device that does not report Touch ID gets the Face ID
            // wording.
            var authMethod = AppContainer.Resolve<ILocalAuthentication>().IsTouchID ? Localized["TouchId"] : Localized["FaceId"];
            UseTouchIDText = string.Format(Localized["UseLocalAuth"], authMethod);

            OpenTermsAndConditionsCommand = new Command(OpenTermsAndConditions);
            ToggleLocalAuthenticationCommand = new Command(ToggleLocalAuthentication);
        }

        public ICommand OpenTermsAndConditionsCommand { get; private set; }

        public ICommand ToggleLocalAuthenticationCommand { get; private set; }

        public string Email
        {
            get
            {
                // Null is mapped to an empty string, so this getter never returns null; Password
                // does the same.
                return _email ?? string.Empty;
            }
            set
            {
                SetProperty(ref _email, value);
            }
        }

        public string Password
        {
            get
            {
                return _password ?? string.Empty;
            }
            set
            {
                SetProperty(ref _password, value);
            }
        }

        public bool IsUseLocalAuthentication
        {
            get
            {
                return _isUseLocalAuthentication;
            }
            set
            {
                SetProperty(ref _isUseLocalAuthentication, value);
            }
        }

        public bool ShowLocalAuthentication
        {
            get
            {
                // Live device capability, read on each access and separate from the user's stored
                // choice in IsUseLocalAuthentication.
                return LocalAuthentication.CanUseLocalAuthentication;
            }
        }

        public string UseTouchIDText
        {
            get
            {
                return _useTouchIDText;
            }
            set
            {
                SetProperty(ref _useTouchIDText, value);
            }
        }

        protected IPreferences Prefs
        {
            get
            {
                return AppContainer.Resolve<IPreferences>();
            }
        }

        private ILocalAuthentication LocalAuthentication
        {
            get
            {
                return AppContainer.Resolve<ILocalAuthentication>();
            }
        }

        private void ToggleLocalAuthentication()
        {
            // The alert appears only when the flag is on and the device reports it cannot use
            // local authentication. The flag is inverted in every case, and the alert is not
            // awaited.
            if (IsUseLocalAuthentication && !LocalAuthentication.CanUseLocalAuthentication)
            {
                AppContainer.Resolve<IAlertService>().DisplayAlertAsync(Localized["SetupTouchId"]);
            }
            IsUseLocalAuthentication = !IsUseLocalAuthentication;
        }

        private void OpenTermsAndConditions()
        {
            var termsLink = AppContainer.Resolve<StaticConfigurationManager>().GetLink("policy_guesslistterms");
            AppContainer.Resolve<IBrowserService>().OpenUrl(termsLink);
        }
    }
}
