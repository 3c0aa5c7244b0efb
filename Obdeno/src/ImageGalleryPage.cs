/*
 * Opens an image gallery over a list of image URLs, starting at a given index, with cropping on or
 * off. The view model does all of the showing.
 */
using System.Collections.Generic;
using PortableRest;
using Xamarin.Forms;
using Page = Xamarin.Forms.Page;
using Device = Xamarin.Forms.Device;

namespace Obdeno
{
    public partial class ImageGalleryPage : BaseContentPage<ImageGalleryPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public ImageGalleryPage(IList<string> imageUrlList, int selectedIndex, bool enableCrop) : base()
        {
            InitializeComponent();
            // The navigation bar is hidden, so the gallery fills the screen.
            IsNavigationBarVisible = false;
            // Swipe-back is enabled on iOS only.
            HasSwipeBack = Device.OS == TargetPlatform.iOS;

            // selectedIndex picks which image in imageUrlList is shown first.
            ViewModel = new ImageGalleryPageViewModel(imageUrlList, selectedIndex, enableCrop);
        }
    }
}
