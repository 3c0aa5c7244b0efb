using Xamarin.Forms;

namespace Obdeno
{
    public partial class PreviewPage : BaseContentPage<PreviewPageViewModel>
    {
        /// <summary>
        /// The images of a home section; the footer opens the styles of the image shown.
        /// </summary>
        public PreviewPage(IPreviewDataSource dataSource, string pageTitle, string footerTitle, bool isFullScreenEnabled)
        {
            InitializeComponent();

            source = "SHOP";
            ViewModel = new PreviewPageViewModel(dataSource, pageTitle, footerTitle, isFullScreenEnabled);
            // The footer's command is bound before a look is selected; it is asked again once one is.
            ViewModel.PropertyChanged += (sender, e) => { if (e.PropertyName == nameof(ViewModel.HasStyles)) ((Command)ViewModel.OpenStylesCommand).ChangeCanExecute(); };
        }
    }
}
