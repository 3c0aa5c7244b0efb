using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A brief modal message that fades in, waits, fades out and pops itself, unless a tap cancels
    /// it first.
    /// </summary>
    public partial class MessagePage : BaseContentPage<MessagePageViewModel>
    {
        /// <summary>
        /// Animated run: 500 fade-in + 500 delay + 500 fade-out = 1.5 s, which matches the 1500 ms
        /// unanimated display.
        /// </summary>
        private const int FADING_DURATION_MS        = 500;
        private const int MODAL_SHOWING_TIME_MS     = 1500;
        private const int MODAL_FADE_OUT_DELAY_MS   = 500;
        private const float OPACITY_MIN             = 0f;
        private const float OPACITY_MAX             = 1f;

        /// <summary>
        /// All four fields are reset on every Show call.
        /// </summary>
        private TaskCompletionSource<bool> taskCompletionSource;
        private SemaphoreSlim taskSemaphore;
        private bool taskCanceled;
        private bool modalDismissed;

        /************************************************************
        * Constructors
        ************************************************************/

        public MessagePage(string message, string image = null) : base()
        {
            InitializeComponent();
            IsNavigationBarVisible = false;
            ViewModel = new MessagePageViewModel(message, image);
        }
        
        /************************************************************
       * Public methods
       ************************************************************/

        /// <summary>
        /// Shows the page and displays its messageContent as follows:
        /// * fades the messageContent in
        /// * waits for 0.5 seconds (1.5 seconds without animation)
        /// * fades it out and hides
        /// * dismisses the modal, if messageContent wasn't dismissed earlier with a tap
        /// </summary>
        /// <returns>
        /// Returns the task that can be awaited for.
        /// Becomes 'true' when the page gets completely dismissed after the animation.
        /// Becomes 'false' if the animation is dismissed early by a user tap.
        /// If an exception occurs while the animation, it is rethrown.
        /// </returns>
        public async Task<bool> Show()
        {
            // Fresh state per call, so the page can be shown again after an earlier run has
            // finished.
            taskCompletionSource = new TaskCompletionSource<bool>();
            taskSemaphore        = new SemaphoreSlim(1);
            taskCanceled         = false;
            modalDismissed       = false;

            try
            {
                await App.CurrentApp.PushModalAsync(this, false, true);
            }
            catch (Exception ex)
            {
                // Marking it canceled stops Animate from popping the modal again if it runs.
                taskCanceled = true;
                taskCompletionSource.SetException(ex);
            }

            // Completes true after a full run and false after a tap, or rethrows the push or
            // animation exception.
            return await taskCompletionSource.Task;
        }

        /************************************************************
        * Protected methods
        ************************************************************/

        protected internal override async Task OnPushed()
        {
            await base.OnPushed();

            // Not awaited, so OnPushed returns at once while the animation runs on.
            Animate();
        }
        
        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();

            // Subscribed only while the page is visible; a tap raises CancelRequested.
            if (ViewModel != null)
                ViewModel.CancelRequested += CancelRequested;
        }

        protected internal override async Task OnDisappearing()
        {
            if (ViewModel != null)
                ViewModel.CancelRequested -= CancelRequested;

            await base.OnDisappearing();
        }
        
        /************************************************************
        * Private methods
        ************************************************************/

        private async void Animate()
        {
            // The outer try catches failures while popping or setting the result, since exceptions
            // from async void would otherwise escape to the synchronization context.
            try
            {
                try
                {
                    View messageView = this.FindByName<View>("messageContent");

                    if (messageView != null)
                    {
                        // Fade in animation
                        if (App.CurrentApp.ConvertAnimatedFlag(true))
                        {
                            // Start transparent so the fade-in begins from invisible.
                            messageView.Opacity = OPACITY_MIN;

                            await messageView.FadeTo(OPACITY_MAX, FADING_DURATION_MS, Easing.CubicOut);

                            // Checked between steps so that after a tap the sequence stops;
                            // CancelRequested has already popped the modal.
                            if (!(await CheckCanceled()))
                            {
                                await Task.Delay(MODAL_FADE_OUT_DELAY_MS);

                                // Fade out animation
                                if (!(await CheckCanceled()))
                                    await messageView.FadeTo(OPACITY_MIN, FADING_DURATION_MS, Easing.CubicIn);
                            }
                        }
                        else
                        {
                            messageView.Opacity = OPACITY_MAX;

                            await Task.Delay(MODAL_SHOWING_TIME_MS);

                            messageView.Opacity = OPACITY_MIN;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The exception is recorded but the flow continues, so the modal is still
                    // popped and the result is left faulted.
                    taskCompletionSource.SetException(ex);
                }

                // If an exception has been thrown -
                // the modal dismissal must also be dismissed.
                await taskSemaphore.WaitAsync();
                try
                {
                    if (!modalDismissed)
                    {
                        modalDismissed = true;
                        await App.CurrentApp.PopModalAsync(false);
                    }
                }
                finally
                {
                    taskSemaphore.Release();
                }
                
                // Check the exception again, see line above.
                if (!taskCompletionSource.Task.IsFaulted)
                    taskCompletionSource.SetResult(!taskCanceled);
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("Exception in MessagePage.Animate", ex);
            }
        }

        /// <summary>
        /// Protects the <see cref="taskCompletionSource"/> and <see cref="taskCanceled"/> variables
        /// that can be accessed from the UI thread and from the background thread of the <see cref="Animate"/>.
        /// </summary>
        private async Task<bool> CheckCanceled()
        {
            // Waits for any CancelRequested in progress, which holds the semaphore across its pop.
            await taskSemaphore.WaitAsync();

            try
            {
                return taskCanceled;
            }
            finally
            {
                taskSemaphore.Release();
            }
        }

        /// <summary>
        /// async void because it is an event handler.
        /// </summary>
        private async void CancelRequested(object sender, EventArgs e)
        {
            await taskSemaphore.WaitAsync();

            try
            {
                // The flag is set and the pop is done under the lock, so CheckCanceled waits until
                // this pop completes.
                if (modalDismissed)
                    return;
                modalDismissed = true;
                taskCanceled = true;
                await App.CurrentApp.PopModalAsync(false);
            }
            finally
            {
                taskSemaphore.Release();
            }
        }
    }
}
