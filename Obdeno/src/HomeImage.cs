/*
 * CachedImage with a bindable IsHighlighted flag (default false, one-way) and two opacity levels,
 * which HomeImageTappedBehavior uses: 0.6 when highlighted and 0.8 otherwise.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class HomeImage : CachedImage
    {
        public static readonly BindableProperty IsHighlightedProperty =
            BindableProperty.Create(nameof(IsHighlighted), typeof(bool), typeof(HomeImage), false, BindingMode.OneWay);

        public bool IsHighlighted
        {
            get { return (bool)GetValue(IsHighlightedProperty); }
            set { SetValue(IsHighlightedProperty, value); }
        }

        public const double OPACITY = 0.8;
        public const double TAPPED_OPACITY = 0.6;
    }
}
