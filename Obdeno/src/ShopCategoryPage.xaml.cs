namespace Obdeno
{
    public partial class ShopCategoryPage : BaseContentPage<ShopCategoryPageViewModel>
    {
        /// <summary>
        /// A category of a department, e.g. "Dresses" of "Women".
        /// </summary>
        public ShopCategoryPage(string title, ShopCategoryType type, string department, string categoryName)
            : this(title, new ShopCategoryPageViewModel(department, categoryName, null, null))
        {
        }

        /// <summary>
        /// A style of a category, browsed by its URL when one is given.
        /// </summary>
        public ShopCategoryPage(string title, string department, string categoryName, string styleName, string absoluteUrl)
            : this(title, new ShopCategoryPageViewModel(department, categoryName, styleName, absoluteUrl))
        {
        }

        /// <summary>
        /// A category of the menu, browsed by its shop URL.
        /// </summary>
        public ShopCategoryPage(string title, ShopSection section, string shopUrl)
            : this(title, new ShopCategoryPageViewModel(null, null, null, shopUrl))
        {
        }

        private ShopCategoryPage(string title, ShopCategoryPageViewModel viewModel)
        {
            InitializeComponent();

            source = "SHOP";
            Title = title;
            ViewModel = viewModel;
        }
    }
}
