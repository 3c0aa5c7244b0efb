/*
 * Dialog page with swipe-back turned off, so a swipe can't close it; its layout comes from
 * InitializeComponent and its data from a new ForceAppUpdatePageViewModel.
 */
using Page = Xamarin.Forms.Page;

namespace Obdeno
{
    public partial class ForceAppUpdatePage : DialogPage<ForceAppUpdatePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public ForceAppUpdatePage() : base()
        {
            InitializeComponent();
            HasSwipeBack = false;
            ViewModel = new ForceAppUpdatePageViewModel();
        }
    }
}
