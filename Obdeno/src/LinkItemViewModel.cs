namespace Obdeno
{
    /// <summary>
    /// One row of an info list: a title that opens a web link.
    /// </summary>
    public class LinkItemViewModel : ViewModelBase
    {
        public LinkItemViewModel(string title, string url)
        {
            Title = title;
            Url = url;
        }

        public string Title { get; private set; }

        public string Url { get; private set; }
    }
}
