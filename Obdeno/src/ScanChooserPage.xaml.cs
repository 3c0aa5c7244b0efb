using System.Threading.Tasks;

namespace Obdeno
{
    public partial class ScanChooserPage : DialogPage<ScanChooserPageViewModel>
    {
        public ScanChooserPage()
        {
            InitializeComponent();

            ViewModel = new ScanChooserPageViewModel();
        }

        /// <summary>
        /// Completes with the scan the user picked, or None when the dialog is cancelled.
        /// </summary>
        public Task<ScanSelectionResult> SelectionTask
        {
            get { return ViewModel.SelectionTask; }
        }
    }
}
