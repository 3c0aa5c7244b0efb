/*
 * Base class for loading pages. Initialize lets one caller through at a time with a single-slot
 * semaphore, and it starts LoadContent only until one load has succeeded. LoadContent resets
 * progress to zero, awaits the subclass's LoadContentInternal and records success. Any exception
 * goes to HandleException. Subclasses complete _taskCompletionSource to release whatever awaits
 * LoadingFinishedTask.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public abstract class LoadingPageViewModelBase : PageViewModel, ILoadingProgress
    {
        private double _loadingProgress;
        private readonly SemaphoreSlim _initializationSemaphore = new SemaphoreSlim(1);
        protected readonly TaskCompletionSource<bool> _taskCompletionSource = new TaskCompletionSource<bool>();
        private bool _hasFinishedLoading;

        public double LoadingProgress
        {
            get { return _loadingProgress; }
            set { SetProperty(ref _loadingProgress, value); }
        }

        /// <summary>
        /// Adds to the current value without clamping, so the caller controls the range; for
        /// example, four calls with 0.25 starting from 0 give 1.0.
        /// </summary>
        public void IncrementProgress(double value)
        {
            LoadingProgress += value;
        }

        public Task<bool> LoadingFinishedTask => _taskCompletionSource.Task;

        protected override async Task Initialize()
        {
            await base.Initialize();
            try
            {
                await _initializationSemaphore.WaitAsync();

                if (!_hasFinishedLoading)
                {
                    // LoadContent is async void, so this returns at its first await.
                    // _hasFinishedLoading turns true only after the whole load has succeeded.
                    LoadContent();
                }
            }
            finally
            {
                _initializationSemaphore.Release();
            }
        }

        public async void LoadContent()
        {
            LoadingProgress = 0.0;

            try
            {
                await LoadContentInternal();
                _hasFinishedLoading = true;
            }
            catch (Exception e)
            {
                // On failure _hasFinishedLoading stays false, so a later Initialize starts the
                // load again.
                HandleException(Localized["UnableToLoadPageContent"], e);
            }
        }

        protected abstract Task LoadContentInternal();
    }
}
