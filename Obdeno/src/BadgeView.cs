/*
 * Shows a count in a circle sized from Size; the label and the circle change only through
 * bindable-property callbacks, not through layout. The view starts hidden because Value's default
 * of 0 raises no change, and it shows only once a positive count is set. Blink fades the circle
 * out and back in.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// A round badge with a number, hidden while Value is 0. Setting Blink to true makes it blink
    /// once.
    /// </summary>
    public class BadgeView : ContentView
    {
        /// <summary>
        /// Each fade takes this long, so one blink lasts 500 ms.
        /// </summary>
        private const uint BLINK_DURATION_MS = 250;

        public static readonly BindableProperty SizeProperty =
            BindableProperty.Create(nameof(Size), typeof(double), typeof(BadgeView), 0d,
                propertyChanged: (bindable, oldValue, newValue) => ((BadgeView)bindable).UpdateSize());

        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(double), typeof(BadgeView), 0d,
                propertyChanged: (bindable, oldValue, newValue) => ((BadgeView)bindable).label.FontSize = (double)newValue);

        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(int), typeof(BadgeView), 0,
                propertyChanged: (bindable, oldValue, newValue) => ((BadgeView)bindable).UpdateValue());

        /// <summary>
        /// Only a change to true blinks. Setting true again while it is already true raises no
        /// change, so it must go back to false before the next blink.
        /// </summary>
        public static readonly BindableProperty BlinkProperty =
            BindableProperty.Create(nameof(Blink), typeof(bool), typeof(BadgeView), false,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    if ((bool)newValue)
                    {
                        ((BadgeView)bindable).DoBlink();
                    }
                });

        private readonly Label label = new Label
        {
            TextColor = Colors.BADGE_TEXT,
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center
        };

        private readonly Frame circle;

        public BadgeView()
        {
            circle = new Frame
            {
                BackgroundColor = Colors.BADGE_BACKGROUND,
                HasShadow = false,
                Padding = 0,
                Content = label
            };
            Content = circle;
            IsVisible = false;
        }

        public double Size
        {
            get { return (double)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }

        public double FontSize
        {
            get { return (double)GetValue(FontSizeProperty); }
            set { SetValue(FontSizeProperty, value); }
        }

        public int Value
        {
            get { return (int)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public bool Blink
        {
            get { return (bool)GetValue(BlinkProperty); }
            set { SetValue(BlinkProperty, value); }
        }

        private void UpdateSize()
        {
            circle.WidthRequest = Size;
            circle.HeightRequest = Size;
            // Half the side makes the frame round: Size 24 gives a 24×24 frame with radius 12.
            circle.CornerRadius = (float)(Size / 2);
        }

        private void UpdateValue()
        {
            label.Text = Value.ToString();
            // Zero and negative counts both hide the badge.
            IsVisible = Value > 0;
        }

        /// <summary>
        /// This is async void with a catch, so a failed animation is logged instead of escaping to
        /// the UI context.
        /// </summary>
        private async void DoBlink()
        {
            try
            {
                await circle.FadeTo(0, BLINK_DURATION_MS);
                await circle.FadeTo(1, BLINK_DURATION_MS);
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to blink the badge", ex);
            }
        }
    }
}
