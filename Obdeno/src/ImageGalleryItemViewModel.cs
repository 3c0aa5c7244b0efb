using System.Windows.Input;

namespace Obdeno
{
    /// <summary>
    /// One image of a gallery. HideImageUrl lets a page drop the image while it is off screen
    /// without losing its address.
    /// </summary>
    public class ImageGalleryItemViewModel : ViewModelBase
    {
        private string _imageUrl;
        private bool _hideImageUrl;

        public string ImageUrl
        {
            get { return _imageUrl; }
            set
            {
                SetProperty(ref _imageUrl, value);
                RaisePropertyChanged(nameof(Source));
            }
        }

        public bool HideImageUrl
        {
            get { return _hideImageUrl; }
            set
            {
                SetProperty(ref _hideImageUrl, value);
                RaisePropertyChanged(nameof(Source));
            }
        }

        /// <summary>
        /// The address the image view loads: ImageUrl, or null while hidden.
        /// </summary>
        public string Source
        {
            get { return HideImageUrl ? null : ImageUrl; }
        }

        public ICommand OpenFullScreenCommand { get; set; }
    }
}
