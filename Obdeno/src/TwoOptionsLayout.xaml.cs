/*
 * A Xamarin.Forms absolute layout that holds a left option and a right option, each with its own
 * images, command, command parameter and visibility flag. All of these are bindable properties
 * with two-way binding mode, so values the control changes flow back to the bound source. After
 * the base layout pass positions the children, the leftImage and rightImage children are raised to
 * the top of the draw order. A NullReferenceException during that step is logged at debug level
 * and swallowed, so the layout pass still completes.
 */
namespace Obdeno
{
    using System;
    using System.Windows.Input;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TwoOptionsLayout : ShadyAbsoluteLayout
    {
        /// <summary>
        /// Image set for the left option; it starts as the default value of StateImages until a
        /// binding or setter supplies one.
        /// </summary>
        public static readonly BindableProperty LeftImagesProperty =
            BindableProperty.Create(
                propertyName: "LeftImages",
                returnType: typeof(StateImages),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: default(StateImages),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Image set for the right option, mirroring the left one with the same default and binding
        /// mode.
        /// </summary>
        public static readonly BindableProperty RightImagesProperty =
            BindableProperty.Create(
                propertyName: "RightImages",
                returnType: typeof(StateImages),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: default(StateImages),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Command for the left option, null by default; this class only stores it for binding and
        /// never executes it itself.
        /// </summary>
        public static readonly BindableProperty LeftCommandProperty =
            BindableProperty.Create(
                propertyName: "LeftCommand",
                returnType: typeof(ICommand),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: default(ICommand),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Command for the right option, null by default, stored here the same way as the left
        /// command.
        /// </summary>
        public static readonly BindableProperty RightCommandProperty =
            BindableProperty.Create(
                propertyName: "RightCommand",
                returnType: typeof(ICommand),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: default(ICommand),
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Parameter paired with the left command; it is typed as object, so any value or null is
        /// accepted.
        /// </summary>
        public static readonly BindableProperty LeftCommandParameterProperty =
            BindableProperty.Create(
                propertyName: "LeftCommandParameter",
                returnType: typeof(object),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Parameter paired with the right command, typed as object and null by default.
        /// </summary>
        public static readonly BindableProperty RightCommandParameterProperty =
            BindableProperty.Create(
                propertyName: "RightCommandParameter",
                returnType: typeof(object),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Defaults to true, so the left image counts as visible unless a binding or setter turns
        /// it off.
        /// </summary>
        public static readonly BindableProperty IsLeftImageVisibleProperty =
            BindableProperty.Create(
                propertyName: "IsLeftImageVisible",
                returnType: typeof(bool),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: true,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Defaults to true, matching the left flag, so both images start out visible.
        /// </summary>
        public static readonly BindableProperty IsRightImageVisibleProperty =
            BindableProperty.Create(
                propertyName: "IsRightImageVisible",
                returnType: typeof(bool),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: true,
                defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Defaults to true; the class only stores it for binding.
        /// </summary>
        public static readonly BindableProperty HasShadowProperty =
            BindableProperty.Create(
                propertyName: "HasShadow",
                returnType: typeof(bool),
                declaringType: typeof(TwoOptionsLayout),
                defaultValue: true,
                defaultBindingMode: BindingMode.TwoWay);

        public TwoOptionsLayout()
        {
            // Builds the children declared in the XAML markup, which must exist before layout can
            // raise the two images.
            this.InitializeComponent();
        }

        public StateImages LeftImages
        {
            get => (StateImages)this.GetValue(TwoOptionsLayout.LeftImagesProperty);
            set => this.SetValue(TwoOptionsLayout.LeftImagesProperty, value);
        }

        public StateImages RightImages
        {
            get => (StateImages)this.GetValue(TwoOptionsLayout.RightImagesProperty);
            set => this.SetValue(TwoOptionsLayout.RightImagesProperty, value);
        }

        public ICommand LeftCommand
        {
            get => (ICommand)this.GetValue(TwoOptionsLayout.LeftCommandProperty);
            set => this.SetValue(TwoOptionsLayout.LeftCommandProperty, value);
        }

        public ICommand RightCommand
        {
            get => (ICommand)this.GetValue(TwoOptionsLayout.RightCommandProperty);
            set => this.SetValue(TwoOptionsLayout.RightCommandProperty, value);
        }

        /// <summary>
        /// The getter returns the stored object directly, so unlike the other properties it needs
        /// no cast.
        /// </summary>
        public object LeftCommandParameter
        {
            get => this.GetValue(TwoOptionsLayout.LeftCommandParameterProperty);
            set => this.SetValue(TwoOptionsLayout.LeftCommandParameterProperty, value);
        }

        public object RightCommandParameter
        {
            get => this.GetValue(TwoOptionsLayout.RightCommandParameterProperty);
            set => this.SetValue(TwoOptionsLayout.RightCommandParameterProperty, value);
        }

        public bool IsLeftImageVisible
        {
            get => (bool)this.GetValue(TwoOptionsLayout.IsLeftImageVisibleProperty);
            set => this.SetValue(TwoOptionsLayout.IsLeftImageVisibleProperty, value);
        }

        public bool IsRightImageVisible
        {
            get => (bool)this.GetValue(TwoOptionsLayout.IsRightImageVisibleProperty);
            set => this.SetValue(TwoOptionsLayout.IsRightImageVisibleProperty, value);
        }

        public bool HasShadow
        {
            get => (bool)this.GetValue(TwoOptionsLayout.HasShadowProperty);
            set => this.SetValue(TwoOptionsLayout.HasShadowProperty, value);
        }

        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            // The base layout runs first, so the children already have their positions before the
            // draw order changes.
            base.LayoutChildren(x, y, width, height);

            try
            {
                // RaiseChild moves a child to the end of the child list so it draws above its
                // siblings. The left image is raised first and the right image second, so the
                // right image ends topmost wherever the two overlap.
                this.RaiseChild(this.leftImage);
                this.RaiseChild(this.rightImage);
            }
            catch (NullReferenceException exception)
            {
                // The logging service is resolved from AppContainer only when the exception
                // occurs, and only the exception message is recorded.
                AppContainer.Resolve<ILogging>().LogDebug(exception.Message);
            }
        }
    }
}
