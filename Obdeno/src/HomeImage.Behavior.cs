/*
 * Dims a HomeImage while it is highlighted. It listens to the image's PropertyChanged, and when
 * IsHighlighted changes it sets Opacity to TAPPED_OPACITY (0.6) if true or OPACITY (0.8) if false.
 */
using System.ComponentModel;
using PortableRest;
using Xamarin.Forms;

namespace Obdeno
{
    public class HomeImageTappedBehavior : Behavior<HomeImage>
    {
        protected override void OnAttachedTo(HomeImage bindable)
        {
            base.OnAttachedTo(bindable);
            bindable.PropertyChanged += HomeImagePropertyChanged;
        }

        protected override void OnDetachingFrom(HomeImage bindable)
        {
            // Removing the handler on detach means a detached behavior no longer reacts to the
            // image's property changes.
            bindable.PropertyChanged -= HomeImagePropertyChanged;
            base.OnDetachingFrom(bindable);
        }

        void HomeImagePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == HomeImage.IsHighlightedProperty.PropertyName)
            {
                ((View)sender).Opacity = ((HomeImage)sender).IsHighlighted ? HomeImage.TAPPED_OPACITY : HomeImage.OPACITY;
            }
        }
    }
}
