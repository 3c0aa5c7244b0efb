namespace Obdeno
{
    public partial class ProductPage : BaseContentPage<ProductPageViewModel>
    {
        /// <summary>
        /// The caller builds the view model, which picks how the product is loaded.
        /// </summary>
        public ProductPage(ProductPageViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
        }
    }
}
