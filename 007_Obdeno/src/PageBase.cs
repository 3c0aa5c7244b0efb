using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A page of the app. It is a View, not a Xamarin.Forms Page: the app's NavigationPage shows
    /// pages inside its own layout and drives their lifecycle, which each page passes on to the
    /// view model set as its BindingContext.
    /// </summary>
    public class PageBase : ContentView
    {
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
    }
}
