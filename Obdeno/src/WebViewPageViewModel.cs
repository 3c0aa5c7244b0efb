namespace Obdeno
{
    /// <summary>
    /// A web page shown inside the app under a title.
    /// </summary>
    public class WebViewPageViewModel : PageViewModel
    {
        public WebViewPageViewModel(string url, string title)
        {
            Url = url;
            Title = title;
        }

        public string Url { get; private set; }

        public string Title { get; private set; }
    }
}
