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
        }
    }
}
