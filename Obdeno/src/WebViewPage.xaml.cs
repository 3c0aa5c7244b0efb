namespace Obdeno
{
    public partial class WebViewPage : BaseContentPage<WebViewPageViewModel>
    {
        /// <summary>
        /// Shows url under the title; a null title leaves the bar empty.
        /// </summary>
        public WebViewPage(string url, string title)
        {
            InitializeComponent();

            ViewModel = new WebViewPageViewModel(url, title);
        }
    }
}
