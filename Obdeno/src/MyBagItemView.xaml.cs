/*
 * Bag item view exposing a bindable command for taps on the item's options, typed to take the
 * item's view model. The command is stored through OptionsTappedCommandProperty, so XAML bindings
 * can set it. The property is created with no default value, so it starts null.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class MyBagItemView
    {
        #region Properties Definitions

        public static readonly BindableProperty OptionsTappedCommandProperty =
            BindableProperty.Create(nameof(OptionsTappedCommand), typeof(Command<MyBagItemViewModel>), typeof(MyBagItemView));

        public Command<MyBagItemViewModel> OptionsTappedCommand
        {
            get { return (Command<MyBagItemViewModel>)GetValue(OptionsTappedCommandProperty); }
            set { SetValue(OptionsTappedCommandProperty, value); }
        }
        #endregion

        public MyBagItemView()
        {
            InitializeComponent();
        }
    }
}
