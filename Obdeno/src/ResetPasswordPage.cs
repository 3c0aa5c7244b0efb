/*
 * Reset-password page prefilled with an email. While the page is shown, each text change in the
 * email entry recomputes the view model's IsValidEmail.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class ResetPasswordPage : BaseContentPage<ResetPasswordViewModel>
    {
        public ResetPasswordPage(string email)
        {
            InitializeComponent();
            IsCloseButtonVisible = false;

            emailEntry = this.FindByName<LabeledEntry>("emailEntry");
            ViewModel = new ResetPasswordViewModel { Email = email };
        }

        protected internal override async System.Threading.Tasks.Task OnAppearing()
        {
            await base.OnAppearing();
            // Subscribed on appearing and removed on disappearing, so the handler runs only while
            // the page is shown and is not added twice across showings.
            emailEntry.TextChanged += OnTextChanged;
        }

        protected internal override async System.Threading.Tasks.Task OnDisappeared()
        {
            await base.OnDisappeared();
            emailEntry.TextChanged -= OnTextChanged;
        }

        private void OnTextChanged(object sender, TextChangedEventArgs args)
        {            
            ViewModel.IsValidEmail = ViewModel.CheckIsValidEmail();
        }
    }
}
