/*
 * Dialog view model whose lazily created, reused command first dismisses the dialog without
 * animation and only then starts the region selection flow, passing false.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class ChangeRegionDialogViewModel : DialogPageViewModel
    {
        private ICommand continueCommand;

        public ICommand ContinueCommand
        {
            get
            {
                return continueCommand ?? (continueCommand = new Command(Continue));
            }
        }

        private async void Continue() {
            await App.CurrentApp.DismissDialogAsync(false);
            await PageFlowManager.DoSelectRegionFlow(false);
        }
    }
}
