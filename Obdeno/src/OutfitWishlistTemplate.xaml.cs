/*
 * Content view with a bindable DataTemplate property named Template that markup can set or bind;
 * the code-behind only loads its XAML and attaches no change handler.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    public partial class OutfitWishlistTemplate : ContentView
    {

        public DataTemplate Template
        {
            get => (DataTemplate)GetValue(TemplateProperty);
            set => SetValue(TemplateProperty, value);
        }
        public static readonly BindableProperty TemplateProperty =
            BindableProperty.Create("Template", typeof(DataTemplate), typeof(OutfitWishlistTemplate));

        public OutfitWishlistTemplate()
        {
            InitializeComponent();
        }

    }
}
