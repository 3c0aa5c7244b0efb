/*
 * Builds the password-reset success page from its markup, hides the navigation bar and attaches a
 * new view model.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class PasswordResetSuccessPage : BaseContentPage<PasswordResetSuccessPageViewModel>
    {
        public PasswordResetSuccessPage()
        {
            InitializeComponent();
            IsNavigationBarVisible = false;
            ViewModel = new PasswordResetSuccessPageViewModel();
        }
    }
}
