/*
 * Defines a layout that exposes bindable flags for showing each of its four border sides, plus a
 * shared border width and color. The properties are plain bindable storage with defaults, and the
 * view's own binding context is pointed at itself so its child content can bind to them by name.
 * No property has a change callback or validation, so any redraw comes only through those
 * bindings.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BorderedBoxView : AbsoluteLayout
    {
        #region IsLeftBorderVisible

        /// <summary>
        /// All four side flags default to true, so a new view shows every border until a side is
        /// switched off; OneWay means bound values flow into the view but are never written back to
        /// a source.
        /// </summary>
        public static BindableProperty IsLeftBorderVisibleProperty =
         BindableProperty.Create(nameof(IsLeftBorderVisible), typeof(bool), typeof(BorderedBoxView), true, BindingMode.OneWay);

        public bool IsLeftBorderVisible
        {
            get { return (bool)GetValue(IsLeftBorderVisibleProperty); }
            set { SetValue(IsLeftBorderVisibleProperty, value); }
        }

        #endregion

        #region IsRightBorderVisible

        public static BindableProperty IsRightBorderVisibleProperty =
        BindableProperty.Create(nameof(IsRightBorderVisible), typeof(bool), typeof(BorderedBoxView), true, BindingMode.OneWay);

        public bool IsRightBorderVisible
        {
            get { return (bool)GetValue(IsRightBorderVisibleProperty); }
            set { SetValue(IsRightBorderVisibleProperty, value); }
        }

        #endregion

        #region IsTopBorderVisible

        public static BindableProperty IsTopBorderVisibleProperty =
        BindableProperty.Create(nameof(IsTopBorderVisible), typeof(bool), typeof(BorderedBoxView), true, BindingMode.OneWay);

        public bool IsTopBorderVisible
        {
            get { return (bool)GetValue(IsTopBorderVisibleProperty); }
            set { SetValue(IsTopBorderVisibleProperty, value); }
        }

        #endregion

        #region IsBottomBorderVisible

        public static BindableProperty IsBottomBorderVisibleProperty =
        BindableProperty.Create(nameof(IsBottomBorderVisible), typeof(bool), typeof(BorderedBoxView), true, BindingMode.OneWay);

        public bool IsBottomBorderVisible
        {
            get { return (bool)GetValue(IsBottomBorderVisibleProperty); }
            set { SetValue(IsBottomBorderVisibleProperty, value); }
        }

        #endregion

        #region BorderWidth

        /// <summary>
        /// No validation or coercion is supplied, so any double, including zero or a negative
        /// value, is stored exactly as set; the default is 2.0.
        /// </summary>
        public static BindableProperty BorderWidthProperty =
        BindableProperty.Create(nameof(BorderWidth), typeof(double), typeof(BorderedBoxView), 2.0, BindingMode.OneWay);

        public double BorderWidth
        {
            get { return (double)GetValue(BorderWidthProperty); }
            set { SetValue(BorderWidthProperty, value); }
        }


        #endregion

        #region BorderColor

        /// <summary>
        /// Defaults to white, so on a white background the border is invisible until a color is
        /// set.
        /// </summary>
        public static BindableProperty BorderColorProperty =
        BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderedBoxView), Color.White, BindingMode.OneWay);


        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }


        #endregion

        public BorderedBoxView()
        {
            InitializeComponent();

            // Pointing the context at the view itself lets its child elements bind to these
            // properties by name; it also means a binding set on this view from outside resolves
            // against the view itself unless it names its own Source.
            BindingContext = this;
        }
    }
}
