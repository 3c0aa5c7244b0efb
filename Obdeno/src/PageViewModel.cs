using System;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// View model of a page. The page forwards its lifecycle here; Initialize runs once, on the
    /// first push, before the rest of OnPushed.
    /// </summary>
    public class PageViewModel : ViewModelBase
    {
        private bool isBusy;
        private bool isInitialized;

        /// <summary>
        /// Where the page was opened from; sent with the analytics events of the page.
        /// </summary>
        protected string source;

        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        protected virtual Task Initialize()
        {
            return Task.CompletedTask;
        }

        protected internal virtual async Task OnPushed()
        {
            if (!isInitialized)
            {
                isInitialized = true;
                await Initialize();
            }
        }

        protected internal virtual Task OnAppearing()
        {
            return Task.CompletedTask;
        }

        protected internal virtual Task OnAppeared()
        {
            return Task.CompletedTask;
        }

        protected internal virtual Task OnDisappearing()
        {
            return Task.CompletedTask;
        }

        protected internal virtual Task OnPopped()
        {
            return Task.CompletedTask;
        }

        protected internal virtual Task OnNetworkReconnected()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Clears IsBusy, logs the exception and shows the message in an alert.
        /// </summary>
        protected void HandleException(string message, Exception exception)
        {
            IsBusy = false;
            App.HandleException(message, exception);
        }
    }
}
