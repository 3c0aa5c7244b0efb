/*
 * A Xamarin.Forms Image that builds a CachedImageSource from a base URL and a pixel size, and
 * reacts when loading finishes. Changing the URL, width or height zeroes a resizable parent's
 * requested height and rebuilds the source. The override of OnPropertyChanged watches IsLoading.
 * When it goes from true to false, it runs LoadingCompleteCommand and sizes the parent from the
 * loaded source's height. If that height is not zero or more, it falls back to the placeholder
 * image and height.
 */
using System;
using System.Net.Http;
using System.Reactive.Linq;
using System.Windows.Input;
using ModernHttpClient;
using Xamarin.Forms;

namespace Obdeno
{
    public class CachedImage : Image
    {
        /// <summary>
        /// BaseUrl, PixelWidth and PixelHeight share the static change handler, so setting any of
        /// them requests the image again. The other properties below are read only when loading
        /// completes.
        /// </summary>
        public static readonly BindableProperty BaseUrlProperty = 
            BindableProperty.Create("BaseUrl", typeof(string), typeof(CachedImage), null,
                propertyChanged: OnPropertyChanged);

        public static readonly BindableProperty PixelWidthProperty = 
            BindableProperty.Create("PixelWidth", typeof(int), typeof(CachedImage), 0,
                propertyChanged: OnPropertyChanged);

        public static readonly BindableProperty PixelHeightProperty = 
            BindableProperty.CreateAttached("PixelHeight", typeof(int), typeof(CachedImage), 0,
                propertyChanged: OnPropertyChanged);

        public static readonly BindableProperty PlaceholderHeightProperty = 
            BindableProperty.CreateAttached("PlaceholderHeight", typeof(double), typeof(CachedImage), 0D, propertyChanged: null);

        public static readonly BindableProperty LoadingCompleteCommandProperty = 
            BindableProperty.Create("LoadingCompleteCommand", typeof(ICommand), typeof(CachedImage), null);

        public static readonly BindableProperty MustResizeParentAfterLoadingProperty = 
            BindableProperty.Create("MustResizeParentAfterLoading", typeof(bool), typeof(CachedImage), false);

        public static readonly BindableProperty PlaceholderImageProperty = 
            BindableProperty.Create("PlaceholderImage", typeof(string), typeof(CachedImage), null);

        /// <summary>
        /// Holds the IsLoading value seen at the previous IsLoading change, so completion fires
        /// only after loading was seen to be true.
        /// </summary>
        private bool fireLoadingComplete;

        public string BaseUrl
        {
            get => (string) GetValue(BaseUrlProperty);
            set => SetValue(BaseUrlProperty, value);
        }

        public int PixelWidth
        {
            get { return (int) GetValue(PixelWidthProperty); }
            set { SetValue(PixelWidthProperty, value); }
        }

        public int PixelHeight
        {
            get { return (int) GetValue(PixelHeightProperty); }
            set { SetValue(PixelHeightProperty, value); }
        }

        public double PlaceholderHeight
        {
            get { return (double) GetValue(PlaceholderHeightProperty); }
            set { SetValue(PlaceholderHeightProperty, value); }
        }

        public ICommand LoadingCompleteCommand
        {
            get { return (ICommand) GetValue(LoadingCompleteCommandProperty); }
            set { SetValue(LoadingCompleteCommandProperty, value); }
        }

        public bool MustResizeParentAfterLoading
        {
            get { return (bool) GetValue(MustResizeParentAfterLoadingProperty); }
            set { SetValue(MustResizeParentAfterLoadingProperty, value); }
        }

        public string PlaceholderImage
        {
            get { return (string) GetValue(PlaceholderImageProperty); }
            set { SetValue(PlaceholderImageProperty, value); }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            if(propertyName == IsLoadingProperty.PropertyName)
            {
                if(!IsLoading && fireLoadingComplete) 
                {
                    OnLoadingComplete();
                }

                // Stored after the check so the next IsLoading change compares against this one; a
                // change from false to false never fires completion.
                fireLoadingComplete = IsLoading;
            }
        }

        private void SetSource()
        {
            // Nothing is requested until a URL exists and at least one dimension is positive. A
            // negative remaining dimension is passed as 0; for example, width 200 and height -1
            // give a source of 200 by 0.
            if(BaseUrl == null || (PixelWidth <= 0 && PixelHeight <= 0)) 
            {
                return;
            }
            Source = new CachedImageSource(BaseUrl, Math.Max(PixelWidth, 0), Math.Max(PixelHeight, 0), this.HasPlaceholder());
        }

        private void OnLoadingComplete()
        {
            var loadingComplete = LoadingCompleteCommand;
            // The command runs with a null parameter, and only when it reports that it can
            // execute.
            if(loadingComplete != null && loadingComplete.CanExecute(null)) 
            {
                loadingComplete.Execute(null);
            }
            
            if(this.HasResizableParent()) 
            {
                var source = (Source as CachedImageSource);
                if(source == null)
                {
                    return;
                }
                // A height that is not zero or more swaps in PlaceholderImage when a placeholder
                // is present. The parent is then sized to PlaceholderHeight if that is positive,
                // otherwise to the source height.
                if(!(source.Height >= 0) && this.HasPlaceholder()) 
                {
                    Source = PlaceholderImage;
                    ((Layout)Parent).HeightRequest = (PlaceholderHeight > 0) ? PlaceholderHeight : source.Height;
                }
                else 
                {
                    ((Layout)Parent).HeightRequest = source.Height;
                }
            }
        }

        private static void OnPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var image = (bindable as CachedImage);
            // Clears the parent's requested height before the new source loads; OnLoadingComplete
            // sets it again afterwards.
            if(image.HasResizableParent()) 
            {
                ((Layout) image.Parent).HeightRequest = 0;
            }

            ((CachedImage) bindable).SetSource();
        }
    }
}
