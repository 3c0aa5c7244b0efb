using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Image of a list cell. Aspect is given as a NativeAspect and mapped to the nearest
    /// Xamarin.Forms aspect; ImageSize is the size the image is decoded at, for the platform
    /// renderer.
    /// </summary>
    public class StatusImage : Image
    {
        public static new readonly BindableProperty AspectProperty =
            BindableProperty.Create(nameof(Aspect), typeof(NativeAspect), typeof(StatusImage), NativeAspect.AspectFit,
                propertyChanged: (bindable, oldValue, newValue) => ((Image)bindable).Aspect = ToAspect((NativeAspect)newValue));

        public static readonly BindableProperty ImageSizeProperty =
            BindableProperty.Create(nameof(ImageSize), typeof(Size), typeof(StatusImage), Size.Zero);

        public new NativeAspect Aspect
        {
            get { return (NativeAspect)GetValue(AspectProperty); }
            set { SetValue(AspectProperty, value); }
        }

        public Size ImageSize
        {
            get { return (Size)GetValue(ImageSizeProperty); }
            set { SetValue(ImageSizeProperty, value); }
        }

        private static Aspect ToAspect(NativeAspect aspect)
        {
            switch (aspect)
            {
                case NativeAspect.Fill:
                    return Xamarin.Forms.Aspect.Fill;
                case NativeAspect.AspectFill:
                case NativeAspect.CenterCrop:
                    return Xamarin.Forms.Aspect.AspectFill;
                default:
                    return Xamarin.Forms.Aspect.AspectFit;
            }
        }
    }
}
