/*
 * One style entry in the preview page's styles action sheet, holding the value, description and
 * image shown for it and the section it came from. OpenProduct records the tap with SectionId,
 * pushes a product page built from Value, dismisses the sheet and then sends PREVIEW_ITEM_TAPPED.
 * PreviewPageViewModel uses that message to show the sheet again when its page reappears.
 */
using System;
using Xamarin.Forms;
using System.Windows.Input;

namespace Obdeno
{
    public class PreviewStyleViewModel : ActionSheetItemViewModel
    {
        private string value;
        private string description;
        private string imageUrl;
        private ICommand openProductCommand;

        private string sectionId;
        public string Value
        {
            get { return value; }
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    RaisePropertyChanged(nameof(Value));
                }
            }
        }
        public string Description
        {
            get { return description; }
            set
            {
                if (description != value)
                {
                    description = value;
                    RaisePropertyChanged(nameof(Description));
                }
            }
        }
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

        public string SectionId
        {
            get { return sectionId; }
            set
            {
                if (sectionId != value)
                {
                    sectionId = value;
                    RaisePropertyChanged(nameof(SectionId));
                }
            }
        }

        public ICommand OpenProductCommand
        {
            get
            {
                return openProductCommand ?? (openProductCommand = new Command(OpenProduct));
            }
        }

        /// <summary>
        /// The steps run in order and stop at the first exception. A failed push therefore leaves
        /// the sheet undismissed and sends no message. Any failure is reported under the
        /// UnableToLoadPageContent key.
        /// </summary>
        private async void OpenProduct()
        {
            try
            {
                MixpanelEventTracker.Tracker.ProductTappedFromHomeSection(SectionId);
                await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageViewModel(this.Value)), true, false);
                await App.CurrentApp.DismissActionSheetAsync(false);
                MessagingCenter.Send(Application.Current, "PREVIEW_ITEM_TAPPED");
            }
            catch(Exception ex)
            {
                App.HandleLocalizedException("UnableToLoadPageContent", ex);
            }
        }
    }
}
