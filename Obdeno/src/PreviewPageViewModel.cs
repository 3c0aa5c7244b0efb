/*
 * Drives a preview page that shows a data source's items as a hero list plus a matching image
 * gallery, with an action sheet listing the styles of the selected item. Initialize loads the
 * items. HeroImageIndex and SelectedItem are kept in step: a change of index re-selects the item
 * at that position and raises HeroImageIndexChanged. Between push and pop the page listens for two
 * app-wide messages. A quiz-closed message reloads the data when the stored gender has changed.
 * PREVIEW_ITEM_TAPPED, sent by PreviewStyleViewModel.OpenProduct, makes the styles sheet show
 * again the next time this page appears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class PreviewPageViewModel : PageViewModel
    {
        private string pageTitle;
        private string footerTitle;
        private PreviewItemViewModel selectedItem;
        private System.Collections.ObjectModel.ObservableCollection<ImageGalleryItemViewModel> images;
        private System.Collections.ObjectModel.ObservableCollection<PreviewItemViewModel> heroImageItems;

        private ICommand imageSelectedCommand;
        private ICommand openImageFullScreenCommand;
        private ICommand openStylesCommand;
        private ICommand closeCommand;

        /// <summary>
        /// Set only at construction and decides by itself whether the full-screen command can
        /// execute.
        /// </summary>
        private bool isFullScreenEnabled;
        /// <summary>
        /// Raised only for index changes that fall within range, after SelectedItem has been
        /// updated.
        /// </summary>
        public event EventHandler<int> HeroImageIndexChanged;
        private int heroImageIndex;

        public PreviewPageViewModel(IPreviewDataSource dataSource, string pageTitle, string footerTitle, bool isFullScreenEnabled)
        {
            this.PageTitle = pageTitle;
            this.FooterTitle = footerTitle;
            this.Images = new System.Collections.ObjectModel.ObservableCollection<ImageGalleryItemViewModel>();

            this.dataSource = dataSource;
            this.isFullScreenEnabled = isFullScreenEnabled;
        }

        public string PageTitle
        {
            get { return pageTitle; }
            set
            {
                if (pageTitle != value)
                {
                    pageTitle = value;
                    RaisePropertyChanged(nameof(PageTitle));
                }
            }
        }

        public string FooterTitle
        {
            get { return footerTitle; }
            set
            {
                if (footerTitle != value)
                {
                    footerTitle = value;
                    RaisePropertyChanged(nameof(FooterTitle));
                }
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<PreviewItemViewModel> HeroImageItems
        {
            get { return heroImageItems; }
            set
            {
                if (heroImageItems != value)
                {
                    heroImageItems = value;
                    RaisePropertyChanged(nameof(HeroImageItems));
                }
            }
        }

        public System.Collections.ObjectModel.ObservableCollection<ImageGalleryItemViewModel> Images
        {
            get { return images; }
            set
            {
                if (images != value)
                {
                    images = value;
                    RaisePropertyChanged(nameof(Images));
                }
            }
        }

        /// <summary>
        /// Assigning the current value does nothing, so neither SelectedItem nor
        /// HeroImageIndexChanged is refreshed. Callers that need a re-selection either set
        /// SelectedItem themselves or move the index away and back, as ReopenStyles does.
        /// </summary>
        public int HeroImageIndex
        {
            get { return heroImageIndex; }
            set
            {
                if (heroImageIndex != value)
                {
                    heroImageIndex = value;
                    RaisePropertyChanged(nameof(HeroImageIndex));

                    OnHeroImageIndexChanged();
                }
            }
        }

        /// <summary>
        /// The setter raises a change for HasStyles only; it raises none under the name
        /// SelectedItem.
        /// </summary>
        public PreviewItemViewModel SelectedItem
        {
            get { return selectedItem; }
            set
            {
                if (selectedItem != value)
                {
                    selectedItem = value;
                    RaisePropertyChanged(nameof(HasStyles));
                }
            }
        }

        public bool HasStyles
        {
            get
            {
                return SelectedItem != null && SelectedItem.Styles.Any();
            }
        }

        /// <summary>
        /// Each command is created on first access and reused afterwards, so all bindings and every
        /// gallery item share one instance.
        /// </summary>
        public ICommand ImageSelectedCommand
        {
            get
            {
                return imageSelectedCommand ?? (imageSelectedCommand = new Command<PreviewItemViewModel>(SetImage));
            }
        }

        public ICommand OpenImageFullScreenCommand
        {
            get
            {
                return openImageFullScreenCommand ?? (openImageFullScreenCommand = new Command(OpenFullScreen, () => isFullScreenEnabled));
            }
        }

        public ICommand OpenStylesCommand
        {
            get
            {
                return openStylesCommand ?? (openStylesCommand = new Command(OpenStyles, CanOpenStyles));
            }
        }

        public ICommand CloseCommand
        {
            get
            {
                return closeCommand ?? (closeCommand = new Command(Close));
            }
        }

        /// <summary>
        /// The section-view event is sent only after LoadData completes; if the load throws, the
        /// event is not sent.
        /// </summary>
        protected override async Task Initialize()
        {
            await base.Initialize();
            await LoadData();
            MixpanelEventTracker.Tracker.HomeSectionViewed(dataSource.SectionId);
        }

        protected internal override async Task OnPushed()
        {
            await base.OnPushed();
            // Both subscriptions are removed in OnPopped, so neither handler runs after the page
            // is popped.
            MessagingCenter.Subscribe<Application>(Application.Current, "STYLE_QUIZ_CLOSED", OnGenderSelected);
            MessagingCenter.Subscribe<Application>(Application.Current, "PREVIEW_ITEM_TAPPED", OnPreviewItemTapped);
        }

        protected internal override async Task OnPopped()
        {
            await base.OnPopped();
            MessagingCenter.Unsubscribe<Application>(Application.Current, "STYLE_QUIZ_CLOSED");
            MessagingCenter.Unsubscribe<Application>(Application.Current, "PREVIEW_ITEM_TAPPED");
        }

        /// <summary>
        /// Set by OnPreviewItemTapped and cleared at the start of ReopenStyles, so later
        /// appearances do not reopen the sheet until another tap happens.
        /// </summary>
        private bool mustReopenStyles;
        protected internal override async Task OnAppeared()
        {
            if (mustReopenStyles)
            {
                // ReopenStyles is queued on the main thread and is not awaited here, so OnAppeared
                // does not wait for the sheet.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await ReopenStyles();
                });
            }

            await base.OnAppeared();
        }

        protected internal override async Task OnAppearing()
        {
            // On iOS the gallery image URLs are hidden while the page is disappearing and restored
            // here. Only the items currently in Images are touched, because PopulateImages
            // replaces the collection on each load.
            if (Device.OS == TargetPlatform.iOS)
            {
                foreach (var item in Images)
                {
                    item.HideImageUrl = false;
                }
            }
            await base.OnAppearing();
        }

        protected internal override async Task OnDisappearing()
        {
            if (Device.OS == TargetPlatform.iOS)
            {
                foreach (var item in Images)
                {
                    item.HideImageUrl = true;
                }
            }
            await base.OnDisappearing();
        }

        /// <summary>
        /// Setting the index first selects the HeroImageItems entry at that index and raises
        /// HeroImageIndexChanged. Selecting the item afterwards covers the case where the index was
        /// unchanged and the setter did nothing.
        /// </summary>
        private void SetImage(PreviewItemViewModel item)
        {
            HeroImageIndex = item.Index;
            SelectedItem = item;
        }

        private IPreviewDataSource dataSource;

        public async Task LoadData()
        {
            var items = await dataSource.GetItems();
            // A null result from the data source is treated as an empty list, which leaves both
            // collections empty and the selection unchanged.
            items = items ?? new List<PreviewItemViewModel>();

            HeroImageItems = new System.Collections.ObjectModel.ObservableCollection<PreviewItemViewModel>(items);
            // PopulateImages reads heroImageItems, so it must run after HeroImageItems has been
            // replaced.
            PopulateImages();

            var first = HeroImageItems.FirstOrDefault();
            if (first != null)
            {
                // When the index is already 0 this assignment does nothing, so the first item is
                // also selected directly. After a reload this makes the new first item the current
                // one.
                HeroImageIndex = 0;
                SelectedItem = first;
            }
        }

        private void PopulateImages()
        {
            // Each gallery entry copies only the image URL and shares the page's full-screen
            // command, so the gallery keeps the same order and indexes as HeroImageItems.
            this.Images = new System.Collections.ObjectModel.ObservableCollection<ImageGalleryItemViewModel>(heroImageItems.Select(x => new ImageGalleryItemViewModel
            {
                ImageUrl = x.ImageUrl,
                OpenFullScreenCommand = this.OpenImageFullScreenCommand
            }));
        }

        /// <summary>
        /// On Android this waits 200 ms before showing the sheet. On other platforms a nonzero
        /// index is stepped down and back, for example from 3 to 2 and then to 3. Each step runs
        /// the re-selection and raises HeroImageIndexChanged, and the sequence ends on the same
        /// item. At index 0 nothing is stepped.
        /// </summary>
        private async Task ReopenStyles()
        {
            mustReopenStyles = false;
            if (Device.OS == TargetPlatform.Android)
            {
                await Task.Delay(200);
            }
            else
            {
                if (HeroImageIndex > 0)
                {
                    int index = HeroImageIndex;
                    HeroImageIndex = index - 1;
                    HeroImageIndex = index;
                }
            }

            PreviewItemStylesActionSheetPage page = new PreviewItemStylesActionSheetPage(SelectedItem.Styles, null, this.FooterTitle);
            await App.CurrentApp.DisplayActionSheetAsync(page, true);
        }

        private async void OpenFullScreen()
        {
            try
            {
                // The gallery receives the hero image URLs in order, plus the current index to
                // start from.
                ImageGalleryPage page = new ImageGalleryPage(HeroImageItems.Select(hii => hii.ImageUrl).ToList(), HeroImageIndex, false);
                await App.CurrentApp.PushModalAsync(page, true, false);
            }
            catch(Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private async void OpenStyles()
        {
            try
            {
                // The sheet lists the selected item's styles. The shop-the-look event is sent only
                // if the sheet is displayed without an exception.
                PreviewItemStylesActionSheetPage page = new PreviewItemStylesActionSheetPage(SelectedItem.Styles, null, this.FooterTitle);
                await App.CurrentApp.DisplayActionSheetAsync(page, true);
                MixpanelEventTracker.Tracker.HomeSectionShopTheLookViewed(dataSource.RawId);
            }
            catch(Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private bool CanOpenStyles()
        {
            return HasStyles;
        }

        private async void Close()
        {
            try
            {
                await App.CurrentApp.DismissActionSheetAsync(true);
            }
            catch(Exception ex)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        private void OnHeroImageIndexChanged()
        {
            // Out-of-range indexes, such as one set while HeroImageItems is empty, are ignored:
            // SelectedItem keeps its value and no event is raised.
            if (HeroImageIndex >= 0 && HeroImageIndex < HeroImageItems.Count)
            {
                SelectedItem = HeroImageItems[HeroImageIndex];
                if (HeroImageIndexChanged != null)
                {
                    HeroImageIndexChanged(this, HeroImageIndex);
                }
            }
        }

        private async void OnGenderSelected(Application app)
        {
            // A missing stored gender falls back to Gender.Male before conversion. The data is
            // reloaded on the main thread only when the converted value differs from the data
            // source's current gender.
            var newGender = await AppContainer.Resolve<LocalDataManager>().GetUserGender() ?? Gender.Male;
            var safeNewGender = ShopGenderHelper.ToSafeShopGender(newGender);
            if (dataSource.Gender != safeNewGender)
            {
                dataSource.Gender = safeNewGender;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await LoadData();
                });
            }
        }

        private void OnPreviewItemTapped(Application app)
        {
            // Only records the tap; the sheet is reopened later, from OnAppeared.
            mustReopenStyles = true;
        }
    }
}
