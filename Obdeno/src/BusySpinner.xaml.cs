/*
 * Shows a busy indicator whose visibility and running state both follow the single bindable
 * IsSpinning flag. Changes to that flag are picked up by the property-changed override.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BusySpinner : AbsoluteLayout
    {
        #region IsSpinning

        /// <summary>
        /// TwoWay by default, so the flag can be written back to a bound source.
        /// </summary>
        public static BindableProperty IsSpinningProperty =
        BindableProperty.Create(nameof(IsSpinning), typeof(bool), typeof(BusySpinner), false, defaultBindingMode: BindingMode.TwoWay);

        public bool IsSpinning
        {
            get { return (bool)GetValue(IsSpinningProperty); }
            set { SetValue(IsSpinningProperty, value); }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Hiding and stopping go together, so a false value both removes the view and halts
            // the indicator.
            if (propertyName == IsSpinningProperty.PropertyName)
            {
                this.IsVisible = IsSpinning;
                _spinner.IsRunning = IsSpinning;
            }
        }

        #endregion

        public BusySpinner()
        {
            InitializeComponent();

            // Setting the default false raises no change, so the initial hidden, stopped state is
            // applied here by hand.
            IsVisible = false;
            _spinner.IsRunning = false;
        }
    }
}
