using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Full-screen image gallery opened on one of the images; the close command leaves it.
    /// </summary>
    public class ImageGalleryPageViewModel : PageViewModel
    {
        private int _selectedIndex;

        public ImageGalleryPageViewModel(IList<string> imageUrlList, int selectedIndex, bool enableCrop)
        {
            EnableCrop = enableCrop;
            Images = new ObservableCollection<ImageGalleryItemViewModel>(imageUrlList.Select(url => new ImageGalleryItemViewModel { ImageUrl = url }));
            SelectedIndex = selectedIndex;
            CloseCommand = new Command(Close);
        }

        public ObservableCollection<ImageGalleryItemViewModel> Images { get; private set; }

        /// <summary>
        /// Whether the images are cropped to fill the screen instead of fitted into it.
        /// </summary>
        public bool EnableCrop { get; private set; }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set { SetProperty(ref _selectedIndex, value); }
        }

        public ICommand CloseCommand { get; private set; }

        /// <summary>
        /// The gallery is opened as a modal from a preview and pushed from a product page, so it
        /// closes the way it was opened.
        /// </summary>
        private async void Close()
        {
            if (await App.CurrentApp.CanPopPageAsync())
            {
                await App.CurrentApp.PopPageAsync(true);
            }
            else
            {
                await App.CurrentApp.PopModalAsync(true);
            }
        }
    }
}
