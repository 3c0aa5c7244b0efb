/*
 * Builds a check box from a StackLayout whose XAML supplies `_checkBox`, `_image` and
 * `_captionLabel`. Bindable properties hold the state, and OnPropertyChanged copies each change
 * onto those inner elements. Tapping `_checkBox` runs a command that flips IsChecked, and the
 * resulting property change updates the box and the image. Once Command has been set, the tap also
 * runs Command. Taps on the caption run CaptionCommand through a gesture recognizer.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ObdenoCheckBox : StackLayout
    {
        /// <summary>
        /// CaptionText and IsChecked are two-way, so a toggle inside the control is written back to
        /// a bound source. The command and formatted-text properties are one-way.
        /// </summary>
        public static BindableProperty CaptionTextProperty = BindableProperty.Create(nameof(CaptionText), typeof(string), typeof(ObdenoCheckBox), string.Empty, BindingMode.TwoWay);
        public static BindableProperty IsCheckedProperty = BindableProperty.Create(nameof(IsChecked), typeof(bool), typeof(ObdenoCheckBox), false, BindingMode.TwoWay);
        public static BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ObdenoCheckBox), null, BindingMode.OneWay);
        public static BindableProperty FormattedTextProperty = BindableProperty.Create(nameof(FormattedText), typeof(FormattedString), typeof(ObdenoCheckBox), null, BindingMode.OneWay);
        public static BindableProperty CaptionCommandProperty = BindableProperty.Create(nameof(CaptionCommand), typeof(ICommand), typeof(ObdenoCheckBox), null, BindingMode.OneWay);

        /// <summary>
        /// Kept so that a new CaptionCommand can remove the previous recognizer instead of stacking
        /// a second one on the label.
        /// </summary>
        private TapGestureRecognizer _captionTap;

        public ObdenoCheckBox()
        {
            InitializeComponent();

            // The default IsChecked of false raises no property change, so the initial state is
            // copied by hand. Until Command is set, a tap only toggles.
            _checkBox.IsChecked = IsChecked;
            _checkBox.Command = new Command(ToggleCheckedState);
            _image.IsVisible = IsChecked;
        }

        public string CaptionText
        {
            get { return (string)GetValue(CaptionTextProperty); }
            set { SetValue(CaptionTextProperty, value); }
        }

        public bool IsChecked
        {
            get { return (bool)base.GetValue(IsCheckedProperty); }
            set { base.SetValue(IsCheckedProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)base.GetValue(CommandProperty); }
            set { base.SetValue(CommandProperty, value); }
        }

        public ICommand CaptionCommand
        {
            get { return (ICommand)base.GetValue(CaptionCommandProperty); }
            set { base.SetValue(CaptionCommandProperty, value); }
        }

        public FormattedString FormattedText
        {
            get { return (FormattedString)base.GetValue(FormattedTextProperty); }
            set { base.SetValue(FormattedTextProperty, value); }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Each branch returns after handling its property, since one name matches at most one
            // branch.
            if (propertyName == CaptionTextProperty.PropertyName)
            {
                _captionLabel.Text = CaptionText;
                return;
            }

            if (propertyName == IsCheckedProperty.PropertyName)
            {
                _checkBox.IsChecked = IsChecked;
                _image.IsVisible = IsChecked;
                return;
            }

            if (propertyName == CommandProperty.PropertyName)
            {
                // Rebuilt on every Command change. The toggle runs first, so Command sees the new
                // IsChecked value. If Command is set to null, the wrapper still toggles.
                _checkBox.Command = new Command(() =>
                {
                    ToggleCheckedState();
                    if (Command != null && Command.CanExecute(null))
                        Command.Execute(null);
                });
                return;
            }

            if (propertyName == FormattedTextProperty.PropertyName)
            {
                _captionLabel.FormattedText = FormattedText;
                return;
            }

            if (propertyName == CaptionCommandProperty.PropertyName)
            {
                if (_captionTap != null)
                    _captionLabel.GestureRecognizers.Remove(_captionTap);
                _captionTap = new TapGestureRecognizer { Command = CaptionCommand };
                _captionLabel.GestureRecognizers.Add(_captionTap);
            }
        }

        /// <summary>
        /// Going through the property raises the IsChecked change that refreshes the box and the
        /// image and pushes the value through the two-way binding.
        /// </summary>
        private void ToggleCheckedState()
        {
            IsChecked = !IsChecked;
        }
    }
}
