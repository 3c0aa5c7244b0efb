/*
 * Circle view for Xamarin.Forms that exposes bindable properties for fill color, diameter, border
 * color, border width and a shadow flag. Only Diameter has a change callback, which sets both
 * HeightRequest and WidthRequest so the view asks for a square box. The other properties only
 * store values, and this class does no drawing of its own.
 */
namespace Obdeno
{
    using Xamarin.Forms;

    public class CircleView:ContentView
    {
        /// <summary>
        /// Defaults to Color.Default and binds one way, with no validation or change callback.
        /// </summary>
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(
                "Color",
                typeof(Color),
                typeof(CircleView),
                Color.Default,
                BindingMode.OneWay,null,null,null,null,null);
        
        
        /// <summary>
        /// The callback runs only when the value changes, so while Diameter stays at its 0.0
        /// default the size requests are left as they were.
        /// </summary>
        public static readonly BindableProperty DiameterProperty=BindableProperty.Create(
            "Diameter", typeof(double), typeof(CircleView), 0.0, BindingMode.OneWay, null,
            (bindable, oldValue, newValue) =>
            {
                // Cast to View because that is all the size requests need; a bindable that is not
                // a View would throw InvalidCastException here.
                var circleView = (View)bindable;
                // Both requests take the same value, so Diameter 40 gives a 40 by 40 request.
                circleView.HeightRequest = (double)newValue;
                circleView.WidthRequest = (double)newValue;
                
            }, null, null, null);
        /// <summary>
        /// Two-way mode pushes changes made on the view back to a bound source.
        /// </summary>
        public static readonly BindableProperty BorderColorProperty=BindableProperty.Create(
            "BorderColor",
            typeof(Color),
            typeof(CircleView),
            Color.Default,
            BindingMode.TwoWay);
        
        public static readonly BindableProperty BorderWidthProperty=BindableProperty.Create(
            "BorderWidth", 
            typeof(double), 
            typeof(CircleView), 
            1.0,
            BindingMode.TwoWay);
        
        public static readonly BindableProperty HasShadowEffectProperty=BindableProperty.Create(
            "HasShadowEffect", 
            typeof(bool), 
            typeof(CircleView), 
            false,
            BindingMode.TwoWay);

        /// <summary>
        /// Setting this goes through DiameterProperty, so the size callback fires just as it does
        /// for a binding.
        /// </summary>
        public double Diameter
        {                        
            get => (double) GetValue(DiameterProperty);
            
            set => SetValue(DiameterProperty,value);
        }
        
        public Color Color
        {                        
            get => (Color) GetValue(ColorProperty);
            
            set => SetValue(ColorProperty,value);
        }
        
        public Color BorderColor
        {                        
            get => (Color) GetValue(BorderColorProperty);
            
            set => SetValue(BorderColorProperty,value);
        }
        
        public double BorderWidth
        {
            get => (double)GetValue(BorderWidthProperty);

            set => SetValue(BorderWidthProperty, value);
        }
        
        /// <summary>
        /// Defaults to false, and no callback reacts when it changes.
        /// </summary>
        public bool HasShadowEffect
        {
            get => (bool)GetValue(HasShadowEffectProperty);

            set => SetValue(HasShadowEffectProperty, value);
        }
    }
}
