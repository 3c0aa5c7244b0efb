using System.Threading.Tasks;

namespace Obdeno
{
    public partial class SelectGenderPage : BaseContentPage<SelectGenderPageViewModel>
    {
        /// <summary>
        /// The page is left only by choosing; the flow that pushed it pops it.
        /// </summary>
        public SelectGenderPage()
        {
            InitializeComponent();

            IsNavigationBarVisible = false;
            IsCloseButtonVisible = false;
            HasSwipeBack = false;
            ViewModel = new SelectGenderPageViewModel();
        }

        public Task<Gender> SelectionTask
        {
            get { return ViewModel.SelectionTask; }
        }
    }
}
