using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A page of the app. It is a View, not a Xamarin.Forms Page: the app's NavigationPage shows
    /// pages inside its own layout and drives their lifecycle, which each page passes on to the
    /// view model set as its BindingContext.
    /// </summary>
    [ContentProperty(nameof(Views))]
    public class PageBase : ContentView
    {
        public PageBase()
        {
            var views = new ObservableCollection<View>();
            views.CollectionChanged += (sender, e) =>
            {
                if (views.Count == 1)
                {
                    Content = views[0];
                    return;
                }

                if (views.Count == 2)
                {
                    Content = null;
                    Content = new AbsoluteLayout { Children = { views[0] } };
                }

                ((AbsoluteLayout)Content).Children.Add(views[views.Count - 1]);
            };
            Views = views;
        }

        /// <summary>
        /// The views at the top of the page's XAML: a single view is the page's Content; several
        /// lie over each other, in order, in an AbsoluteLayout that is the Content.
        /// </summary>
        public IList<View> Views { get; }

        public static readonly BindableProperty IsNavigationBarVisibleProperty =
            BindableProperty.Create(nameof(IsNavigationBarVisible), typeof(bool), typeof(PageBase), true);

        /// <summary>
        /// Whether the navigation bar is shown above this page.
        /// </summary>
        public bool IsNavigationBarVisible
        {
            get { return (bool)GetValue(IsNavigationBarVisibleProperty); }
            set { SetValue(IsNavigationBarVisibleProperty, value); }
        }

        /// <summary>
        /// The NavigationPage whose stack holds this page; set on push.
        /// </summary>
        public NavigationPage ParentNavigationPage { get; internal set; }

        /// <summary>
        /// Only a view model set on this page itself gets the lifecycle, not one inherited from
        /// the page's parent.
        /// </summary>
        PageViewModel PageViewModel => IsSet(BindingContextProperty) ? BindingContext as PageViewModel : null;

        protected internal virtual Task OnPushed()
        {
            return PageViewModel?.OnPushed() ?? Task.CompletedTask;
        }

        protected internal virtual Task OnAppearing()
        {
            return PageViewModel?.OnAppearing() ?? Task.CompletedTask;
        }

        protected internal virtual Task OnAppeared()
        {
            return PageViewModel?.OnAppeared() ?? Task.CompletedTask;
        }

        protected internal virtual Task OnDisappearing()
        {
            return PageViewModel?.OnDisappearing() ?? Task.CompletedTask;
        }

        protected internal virtual Task OnDisappeared()
        {
            return Task.CompletedTask;
        }

        protected internal virtual Task OnPopped()
        {
            return PageViewModel?.OnPopped() ?? Task.CompletedTask;
        }

        protected internal virtual Task OnNetworkReconnected()
        {
            return PageViewModel?.OnNetworkReconnected() ?? Task.CompletedTask;
        }
    }
}
