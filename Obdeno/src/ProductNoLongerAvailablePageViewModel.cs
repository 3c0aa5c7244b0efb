/*
 * Backs a dialog whose close command dismisses it. When the dialog disappears, it also pops the
 * page beneath it if the navigation stack allows.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class ProductNoLongerAvailablePageViewModel : DialogPageViewModel
    {
        private ICommand closeCommand;
        /// <summary>
        /// The command is created on first access and the same instance is returned afterwards.
        /// </summary>
        public ICommand CloseCommand => closeCommand ?? (closeCommand = new Command(ClosePage));

        private async void ClosePage()
        {
            try
            {
                await App.CurrentApp.DismissDialogAsync(true);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        protected internal override async Task OnDisappearing()
        {
            await base.OnDisappearing();

            // The check means nothing is popped when the stack has no page to remove.
            if (await App.CurrentApp.CanPopPageAsync())
            {
                await App.CurrentApp.PopPageAsync(true);
            }
        }
    }
}
