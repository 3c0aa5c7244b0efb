/*
 * Bindable model for one hero image on the preview page: its image URL, the styles offered for it
 * and its position in the list. Each setter raises a change notification only when the value
 * actually changes.
 */
using System;
using System.Collections.Generic;

namespace  Obdeno
{
    public class PreviewItemViewModel : ViewModelBase
    {
        private string imageUrl;
        private IEnumerable<PreviewStyleViewModel> styles;
        private int index;

        public string ImageUrl
        {
            get { return imageUrl; }
            set
            {
                if (imageUrl != value)
                {
                    imageUrl = value;
                    RaisePropertyChanged(nameof(ImageUrl));
                }
            }
        }

        public IEnumerable<PreviewStyleViewModel> Styles
        {
            get { return styles; }
            set
            {
                if (styles != value)
                {
                    styles = value;
                    RaisePropertyChanged(nameof(Styles));
                }
            }
        }
        /// <summary>
        /// PreviewPageViewModel.SetImage copies this into HeroImageIndex, which first selects the
        /// HeroImageItems entry at that position; SetImage then selects this item itself.
        /// </summary>
        public int Index
        {
            get { return index; }
            set
            {
                if (index != value)
                {
                    index = value;
                    RaisePropertyChanged(nameof(Index));
                }
            }
        }
    }
}
