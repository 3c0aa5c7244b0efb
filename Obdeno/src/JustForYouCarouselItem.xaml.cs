/*
 * Moves a carousel item vertically according to two bindable properties. VerticalPan copies its
 * value straight into TranslationY, so the item follows a pan gesture. Setting DismissAnimated to
 * Up or Down animates the item one full height off that edge and then broadcasts a dismissal
 * message through MessagingCenter. Setting it back to None snaps the item to its rest position,
 * and animation failures are logged instead of thrown.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    public partial class JustForYouCarouselItem : AbsoluteLayout
    {
        private const int SWIPE_ANIMATION_COMPLETION_DELAY = 300;

        public enum AnimationDirection { None, Up, Down }

        public AnimationDirection DismissAnimated
        {
            get => (AnimationDirection)GetValue(DismissAnimatedProperty);
            set => SetValue(DismissAnimatedProperty, value);
        }

        public static readonly BindableProperty DismissAnimatedProperty =
                    BindableProperty.Create(
                        propertyName: "DismissAnimated",
                        returnType: typeof(AnimationDirection),
                        defaultValue: AnimationDirection.None,
                        declaringType: typeof(JustForYouCarouselItem),
                        propertyChanged: DismissAnimatedChanged
                    );

        public double VerticalPan
        {
            get => (double)GetValue(VerticalPanProperty);
            set => SetValue(VerticalPanProperty, value);
        }

        public static readonly BindableProperty VerticalPanProperty =
                    BindableProperty.Create(
                        propertyName: "VerticalPan",
                        returnType: typeof(double),
                        defaultValue: 0.0,
                        declaringType: typeof(JustForYouCarouselItem),
                        propertyChanged: VerticalPanChanged
                    );

        private static void DismissAnimatedChanged(
                    BindableObject bindable,
                    object oldValue,
                    object newValue)
        {
            // Xamarin raises this callback only when the value actually changes, so setting the
            // same direction twice does nothing the second time; DismissAnimated must go back to
            // None before another dismissal.
            var direction = (AnimationDirection)newValue;

            if (direction != AnimationDirection.None)
                (bindable as JustForYouCarouselItem).Dismiss(direction);
            else
                (bindable as JustForYouCarouselItem).TranslationY = 0;
        }

        private static void VerticalPanChanged(
            BindableObject bindable,
            object oldValue,
            object newValue)
        {
            (bindable as JustForYouCarouselItem).TranslationY = (double)newValue;
        }

        public JustForYouCarouselItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Because this is async void, exceptions cannot reach the caller, so this method catches
        /// them itself.
        /// </summary>
        private async void Dismiss(AnimationDirection direction)
        {
            try
            {
                // For example, a Height of 400 gives 400 for Down and -400 for Up, which moves the
                // item entirely past its own bounds.
                double newY = direction == AnimationDirection.Down ? Height : -Height;
                await this.TranslateTo(TranslationX, newY, easing: Easing.CubicInOut);
                // Sent only after the translation finishes, with the current Application as the
                // sender.
                MessagingCenter.Send(Application.Current, "JUSTFORYOU_ITEM_DISMISSED");
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError("unable to dismiss Just For You", ex);
            }
        }
    }
}
