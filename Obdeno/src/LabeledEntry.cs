using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// An entry with a caption (Label) that the platform renderer shows above the text.
    /// TextChanged and the text properties are the Entry's own.
    /// </summary>
    public class LabeledEntry : Entry
    {
        public static readonly BindableProperty LabelProperty =
            BindableProperty.Create(nameof(Label), typeof(string), typeof(LabeledEntry), null);

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
    }
}
