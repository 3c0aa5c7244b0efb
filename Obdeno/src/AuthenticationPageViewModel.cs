/*
 * Shows a dialog that asks the user to sign up or log in, and exposes the outcome as
 * AuthenticationTask. Either button dismisses the dialog first, runs the sign-up or login flow,
 * and completes the task with the returned user or null. Cancelling the dialog completes it with
 * null. The context passed in picks the message text and decides which cancellation events are
 * tracked for wishlist and checkout.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
	public class AuthenticationPageViewModel : DialogPageViewModel
    {
        private AuthenticationContext authenticationContext;
        private string message;
        private ICommand signUpCommand;
        private ICommand logInCommand;

        private TaskCompletionSource<User> authenticationTaskCompletionSource;

        public AuthenticationPageViewModel(AuthenticationContext authenticationContext)
        {
            this.authenticationContext = authenticationContext;
        }

        public Task<User> AuthenticationTask
        {
            get
            {
                return authenticationTaskCompletionSource?.Task;
            }
        }

        public string Message
        {
            get
            {
                // Computed on first read and cached; the context it depends on is set only in the
                // constructor.
                return message ?? (message = GetMessage());
            }
        }

        public ICommand SignUpCommand
        {
            get
            {
                return signUpCommand ?? (signUpCommand = new Command(OpenSignUpPage));
            }
        }

        public ICommand LogInCommand
        {
            get
            {
                return logInCommand ?? (logInCommand = new Command(OpenLogInPage));
            }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            // Created here rather than in the constructor, so AuthenticationTask returns null
            // until initialization has run.
            authenticationTaskCompletionSource = new TaskCompletionSource<User>();

            AdobeAnalyticsEventTracker.Tracker.AuthenticationScreenOpened();
            MixpanelEventTracker.Tracker.LoginModalViewed();
        }

        protected override void OnCanceled()
        {
            AdobeAnalyticsEventTracker.Tracker.OnAuthenticationScreenClosed();
            MixpanelEventTracker.Tracker.LoginModalClosed();

            if (authenticationContext == AuthenticationContext.Wishlist)
            {
                MixpanelEventTracker.Tracker.AddToWishlistCanceledOnAuthentication();
            }
            else if (authenticationContext == AuthenticationContext.Checkout)
            {
                MixpanelEventTracker.Tracker.CheckoutCanceledOnAuthentication();
            }

            // Completes with null so a caller awaiting AuthenticationTask learns that no user
            // signed in.
            authenticationTaskCompletionSource.SetResult(null);
        }

        private string GetMessage()
        {
            var localizationKey = LocalizationKeyAttribute.GetLocalizationKey(authenticationContext);
            // Falls back to the generic AuthenticationMessage key when the context has no
            // localization key.
            return Localized[localizationKey ?? "AuthenticationMessage"];
        }

        private async void OpenSignUpPage()
        {
            try
            {
                // The dialog is dismissed before the flow starts; the task is completed only after
                // the flow returns.
                await App.CurrentApp.DismissDialogAsync(true);

                AdobeAnalyticsEventTracker.Tracker.OnAuthenticationScreenSignUpTapped();
                // A null user means the flow ended without signing up. The wishlist and checkout
                // contexts then log their own cancellation event before the task completes with
                // null.
                var user = await PageFlowManager.DoSignUpFlow(false);
                if (user != null)
                {
                    authenticationTaskCompletionSource.TrySetResult(user);
                }
                else
                {
                    if (authenticationContext == AuthenticationContext.Wishlist)
                    {
                        MixpanelEventTracker.Tracker.AddToWishlistCanceledOnSignUp();
                    }
                    else if (authenticationContext == AuthenticationContext.Checkout)
                    {
                        MixpanelEventTracker.Tracker.CheckoutCanceledOnSignUp();
                    }
                    authenticationTaskCompletionSource.TrySetResult(null);
                }
            }
            catch (Exception ex)
            {
                // On failure the task completes with null, so callers awaiting AuthenticationTask
                // resume.
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
                authenticationTaskCompletionSource.TrySetResult(null);
            }
        }

        private async void OpenLogInPage()
        {
            try
            {
                await App.CurrentApp.DismissDialogAsync(true);

                // Only the wishlist context records login start, completion and cancellation with
                // this tracker; checkout records only its cancellation, through the other tracker.
                if (authenticationContext == AuthenticationContext.Wishlist)
                {
                    AdobeAnalyticsEventTracker.Tracker.OnWishlistLoginStarted();
                }

                var user = await PageFlowManager.DoLoginFlow(false);
                if (user != null)
                {
                    if (authenticationContext == AuthenticationContext.Wishlist)
                    {
                        AdobeAnalyticsEventTracker.Tracker.OnWishlistLoginCompleted();
                    }

                    authenticationTaskCompletionSource.TrySetResult(user);
                }
                else
                {
                    if (authenticationContext == AuthenticationContext.Wishlist)
                    {
                        AdobeAnalyticsEventTracker.Tracker.OnWishlistLoginCanceled();
                        MixpanelEventTracker.Tracker.AddToWishlistCanceledOnLogIn();
                    }
                    else if (authenticationContext == AuthenticationContext.Checkout)
                    {
                        MixpanelEventTracker.Tracker.CheckoutCanceledOnLogIn();
                    }

                    authenticationTaskCompletionSource.TrySetResult(null);
                }
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
                authenticationTaskCompletionSource.TrySetResult(null);
            }
        }
    }
}
