namespace Obdeno
{
    public partial class SearchPage : BaseContentPage<SearchPageViewModel>
    {
        /// <summary>
        /// A null or blank criteria opens an empty search; otherwise the search runs at once.
        /// </summary>
        public SearchPage(string criteria)
        {
            InitializeComponent();

            ViewModel = new SearchPageViewModel(criteria);
        }
    }
}
