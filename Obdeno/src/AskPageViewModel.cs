/*
 * Base for full-screen permission prompts that either ask for a permission or postpone it.
 * Subclasses supply the texts, the ask and postpone actions, and the error message. This class
 * wires the commands, closes the modal, and completes SelectionTask with true for ask or false for
 * postpone, so a caller can await the user's choice. It also builds the background image cache
 * request, sized for one of two layouts chosen from the app name.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public abstract class AskPageViewModel : PageViewModel
    {
        private const string OPTION_PRIVACY_POLICY = "Privacy Policy";
        protected const string OPTION_NOT_NOW = "Not Now";

        protected abstract string AskErrorMessage { get; }

        protected abstract Task AskInternal();

        protected abstract void PostponeInternal();

        private string _backgroundImage;
        private string _title;
        private string _description;
        private string _askText;

        /// <summary>
        /// Completed at most once. Ask and Postpone use TrySetResult and return early when the task
        /// is already completed, so later taps are ignored.
        /// </summary>
        protected readonly TaskCompletionSource<bool> _selectionTaskCompletionSource = new TaskCompletionSource<bool>();

        protected AskPageViewModel()
        {
            // The layout flag is static and is set from the app name by every constructor. All
            // instances and the static size helpers therefore share one value.
            _isSelraTraLayout = BrandStrings.AppName == "Sample Brand Edition";

            AskCommand = new Command(Ask);
            PostponeCommand = new Command(Postpone);
            OpenPrivacyPolicyCommand = new Command(OpenPrivacyPolicy);
        }

        protected StaticConfigurationManager StaticConfigManager
        {
            get
            {
                return AppContainer.Resolve<StaticConfigurationManager>();
            }
        }

        public Task<bool> SelectionTask
        {
            get
            {
                return _selectionTaskCompletionSource?.Task;
            }
        }

        public string BackgroundImage
        {
            get
            {
                return _backgroundImage;
            }
            set
            {
                SetProperty(ref _backgroundImage, value);
            }
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                SetProperty(ref _title, value);
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                SetProperty(ref _description, value);
            }
        }

        public string AskText
        {
            get
            {
                return _askText;
            }
            set
            {
                SetProperty(ref _askText, value);
            }
        }

        private static bool _isSelraTraLayout;
        public bool IsSelraTraLayout
        {
            get
            {
                return _isSelraTraLayout;
            }
            set 
            { 
                SetProperty(ref _isSelraTraLayout, value);            
            }
        }

        public ICommand AskCommand { get; private set; }

        public ICommand PostponeCommand { get; private set; }

        public ICommand OpenPrivacyPolicyCommand { get; private set; }

        /// <summary>
        /// Produces a single first-run-only request for the app variable named by key, using a
        /// design size scaled to pixels. The special layout asks for 640 by 886 design units,
        /// scaled; otherwise the target design size is used.
        /// </summary>
        protected static IEnumerable<ImageCacheRequest> CreateImageCacheRequest(string key)
        {
            var width = VisualDesign.ScalePixelWidth(Width);
            var height = VisualDesign.ScalePixelHeight(Height);

            yield return new AppVariableImageCacheRequest
            {
                Priority = LoadingPriority.FirstRunOnly,
                AppVariableId = key,
                Width = width,
                Height = height
            };
        }

        private static double Width
        {
            get
            {
                return _isSelraTraLayout ? 640d : VisualDesign.TargetDesignWidth;
            }
        }

        private static double Height
        {
            get
            {
                return _isSelraTraLayout ? 886d : VisualDesign.TargetDesignHeight;
            }
        }

        private async void Ask()
        {
            if (SelectionTask.IsCompleted)
            {
                return;
            }

            try
            {
                // The modal is popped only after the subclass action succeeds, and the result is
                // set last, so awaiters resume with the dialog already closed.
                await AskInternal();
                await AppContainer.Resolve<IDialogService>().PopModalAsync(false);
                _selectionTaskCompletionSource.TrySetResult(true);
            }
            catch (Exception ex)
            {
                // On failure the task is left pending, so the user can tap again and retry.
                App.HandleException(AskErrorMessage, ex);
            }
        }

        private async void Postpone()
        {
            if (SelectionTask.IsCompleted)
            {
                return;
            }

            try
            {
                // PostponeInternal is synchronous, unlike AskInternal, and runs before the modal
                // closes.
                PostponeInternal();
                await AppContainer.Resolve<IDialogService>().PopModalAsync(false);
                _selectionTaskCompletionSource.TrySetResult(false);
            }
            catch (Exception ex)
            {
                App.HandleException(AskErrorMessage, ex);
            }
        }

        private void OpenPrivacyPolicy()
        {

            // The link is looked up by a fixed key in the static configuration and opened through
            // the browser service.
            var policyLink = StaticConfigManager.GetLink("policy_privacy");
            AppContainer.Resolve<IBrowserService>().OpenUrl(policyLink);
        }
    }
}
