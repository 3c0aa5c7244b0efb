using System.Threading.Tasks;

namespace Obdeno
{
    public partial class SelectLanguagePage : BaseContentPage<SelectLanguagePageViewModel>
    {
        /// <summary>
        /// The page is left only by choosing a language or going back to the regions.
        /// </summary>
        public SelectLanguagePage(SelectLanguagePageViewModel viewModel)
        {
            InitializeComponent();

            IsNavigationBarVisible = false;
            IsCloseButtonVisible = false;
            HasSwipeBack = false;
            ViewModel = viewModel;
        }

        public Task<SelectLanguagePageViewModel.SelectLanguageResult> SelectLanguageTask
        {
            get { return ViewModel.SelectLanguageTask; }
        }
    }
}
