using Xamarin.Forms;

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
            AddShareButton();
        }

        /// <summary>
        /// The share button on the right of the navigation bar shares the product's web page.
        /// </summary>
        private void AddShareButton()
        {
            SetAdditionalButton(AdditionalButtonPosition.Right, new StateView
            {
                Command = new Command(async () => await ViewModel.ShareProduct()),
                Padding = VisualDesign.ScalePadding(new Thickness(24, 0, 24, 10)),
                Content = new StateIcon { Images = Images.SHARE }
            });
        }
    }
}
