/*
 * Lets the user choose between scanning an image and scanning a code, and exposes that choice as a
 * task. Both tap commands and the Cancel override complete one shared TaskCompletionSource with
 * ScanImage, ScanCode or None, and a caller awaits SelectionTask to get the outcome.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class ScanChooserPageViewModel : DialogPageViewModel
    {
        /// <summary>
        /// The source completes only once, so each instance yields a single choice.
        /// </summary>
        private readonly TaskCompletionSource<ScanSelectionResult> _selectionTaskCompletionSource = new TaskCompletionSource<ScanSelectionResult>();

        public ScanChooserPageViewModel()
        {
            ScanImageTappedCommand = new Command(ScanImageTapped);
            ScanCodeTappedCommand = new Command(ScanCodeTapped);
        }

        public ICommand ScanImageTappedCommand { get; private set; }

        public ICommand ScanCodeTappedCommand { get; private set; }

        public Task<ScanSelectionResult> SelectionTask
        {
            get
            {
                return _selectionTaskCompletionSource.Task;
            }
        }

        protected override void Cancel()
        {
            SetResult(ScanSelectionResult.None);
        }

        private void ScanImageTapped()
        {
            SetResult(ScanSelectionResult.ScanImage);
        }

        private void ScanCodeTapped()
        {
            SetResult(ScanSelectionResult.ScanCode);
        }

        private void SetResult(ScanSelectionResult result)
        {
            // With TrySetResult the first choice is final. A later tap, or a cancel after a
            // selection, is ignored instead of throwing.
            _selectionTaskCompletionSource.TrySetResult(result);
        }
    }
}
