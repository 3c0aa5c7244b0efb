/*
 * Base for dialog pages: its cancel command dismisses the dialog and then calls the OnCanceled
 * hook, and a flag makes it run at most once per instance.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
	public class DialogPageViewModel : PageViewModel
	{
		private ICommand cancelCommand;
		private bool hasCanceled;

		public ICommand CancelCommand
		{
			get
			{
                // The command's can-execute state is re-checked when Cancel calls ChangeCanExecute.
                return cancelCommand = cancelCommand ?? new Command(Cancel, CanCancel);
			}
		}

        public bool IsDismissedAnimated { get; set; } = true;

        /// <summary>
       	/// Cancels the page.
       	/// </summary>
		public async Task CancelAsync()
		{
            // OnCanceled runs only after dismissal completes, and it is skipped if dismissal
            // throws; CancelAsync itself does not check hasCanceled.
            await App.CurrentApp.DismissDialogAsync(IsDismissedAnimated);
			OnCanceled();
		}

		/// <summary>
		/// Called after the page has been canceled.
		/// </summary>
		protected virtual void OnCanceled()
		{
		}

		protected virtual async void Cancel()
        {
            try
            {
				// hasCanceled is never reset in this class, so repeated taps or a second cancel do
				// nothing.
				if (hasCanceled)
					return;
				hasCanceled = true;
				(cancelCommand as Command)?.ChangeCanExecute();
                await CancelAsync();
            }
            catch(Exception e)
            {
				App.HandleException(Localized["UnableToLoadPageContent"], e);
            }
        }

        private bool CanCancel()
        {
            return hasCanceled == false;
        }
	}
}
