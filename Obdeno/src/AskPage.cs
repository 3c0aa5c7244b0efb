/*
 * Shows a prompt with a view model supplied by the caller, with no navigation bar or swipe-back.
 * SelectionTask passes on the view model's boolean answer.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class AskPage : BaseContentPage<AskPageViewModel>
    {
        public AskPage(AskPageViewModel viewModel)
        {
            InitializeComponent();
            IsNavigationBarVisible = false;
            HasSwipeBack = false;
            ViewModel = viewModel;
        }

        public Task<bool> SelectionTask
        {
            get { return ViewModel.SelectionTask; }
        }
    }
}
