/*
 * Backs a loyalty learn-more prompt. Its sign-up button text depends on the loyalty user and is
 * kept current by StatusChanged events and LANGUAGE_CHANGED messages. Initialize runs from the
 * constructor as async void, so the constructor returns before GetLoyaltyUser completes, and user
 * is unset until then. SignIn closes the modal first. It then either asks for authentication when
 * no account user exists, or joins the loyalty program.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class LoyaltyLearnMoreViewModel : ViewModelBase
    {
        private ICommand signInCommand;
        private LoyaltyUser user;
        private string signUpText;
        private ILocalizationService localizer;

        public LoyaltyLearnMoreViewModel()
        {
            Initialize();
        }

        public string SignUpText
        {
            get { return signUpText; }
            set { SetProperty(ref signUpText, value); }
        }

        public ICommand SignInCommand => signInCommand ?? (signInCommand = new Command(SignIn));

        private async void SignIn()
        {
            await AppContainer.Resolve<IDialogService>().PopModalAsync(true);

            try
            {
                // A loyalty user with no account User must authenticate first; otherwise the user
                // is enrolled directly.
                if (user.User == null)
                {
                    await AppContainer.Resolve<UserManager>().EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true);
                }
                else
                {
                    await AppContainer.Resolve<LoyaltyManager>().JoinLoyaltyProgram();
                }

            }
            catch (Exception e)
            {
                // Errors from either branch are reported with the JoinNowError text; the modal has
                // already been closed by then.
                App.HandleException(Localized["JoinNowError"], e);
                return;
            }
        }

        private async void Initialize()
        {
            localizer = AppContainer.Resolve<ILocalizationService>();

            var loyaltyMgr = AppContainer.Resolve<LoyaltyManager>();

            user = await loyaltyMgr.GetLoyaltyUser();
            UpdateUser();

            // Handlers are attached only after the first fetch, so UpdateUser never runs before
            // user has been assigned here or by an event.
            loyaltyMgr.StatusChanged += OnStatusChanged;

            MessagingCenter.Subscribe<Xamarin.Forms.Application>(this, "LANGUAGE_CHANGED", (sender) =>
            {
                OnLanguageChanged();
            });
        }

        private void OnLanguageChanged()
        {
            // Raising "Localized" makes bindings re-read their localized strings. UpdateUser then
            // re-picks the button text in the new language.
            RaisePropertyChanged("Localized");
            UpdateUser();
        }

        private void OnStatusChanged(object sender, LoyaltyEventArgs args)
        {
            user = args.User;
            UpdateUser();
        }

        private void UpdateUser()
        {
            // Logged-in users see JoinNow and everyone else sees SignUp, both looked up through
            // the resolved localizer.
            SignUpText = user.IsLoggedIn ? localizer["JoinNow"] : localizer["SignUp"];
        }
    }
}
