/*
 * A Xamarin.Forms stack layout that pairs a header with a detail area whose content is built from
 * a bindable DataTemplate. A header tap goes through HeaderTappedCommand to the bindable
 * ToggleCommand, and then to ExpandedCommand if the detail is visible afterwards. Nothing in this
 * class sets IsDetailVisible itself, so opening and closing depend on that property being changed
 * from outside, typically by the toggle command. Changing IsDetailVisible swaps StateImage, queues
 * a fade on the main thread and changes what OnSizeRequest reports. An IsOpen change to true while
 * closed replays the header-tap path.
 */
using System;
using System.Windows.Input;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    /// <summary>
    /// CollapsibleSection control
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CollapsibleSection : StackLayout
    {
        /// <summary>
        /// Time in miliseconds for IsDetailVisible animation
        /// </summary>
        private const uint FADE_ANIMATION_TIME_MS = 250;

        /// <summary>
        /// Image resource name corresponding to IsDetailVisible state
        /// </summary>        
        private string stateImage;

        /// <summary>
        /// Is detail section currently visible
        /// </summary>
        private bool isDetailVisible;

        /// <summary>
        /// Request height for detail section
        /// </summary>
        private double detailHeightRequest = -1;

        /// <summary>
        /// "Triggered" command for header tap
        /// </summary>
        private ICommand headerTappedCommand;

        /// <summary>
        /// Template property
        /// </summary>
        public static readonly BindableProperty TemplateProperty = BindableProperty.Create(
            "Template",
            typeof(DataTemplate),
            typeof(CollapsibleSection),
            default(DataTemplate),
            propertyChanged: (bindable, oldValue, newValue) =>
            {
                // The detail content is built in a callback queued on the main thread, so
                // DetailView has not changed yet when the Template setter returns.
                var collapsibleSection = (CollapsibleSection)bindable;
                Device.BeginInvokeOnMainThread(() => collapsibleSection.OnTemplateChanged((DataTemplate)newValue));
            });

        /// <summary>
        /// "Toggle" command
        /// </summary>
        public static readonly BindableProperty ToggleCommandProperty = BindableProperty.Create(
            "ToggleCommand",
            typeof(Command),
            typeof(CollapsibleSection),
            default(Command));

        /// <summary>
        /// "Expand" command
        /// </summary>
        public static readonly BindableProperty ExpandedCommandProperty = BindableProperty.Create(
            "ExpandedCommand",
            typeof(Command),
            typeof(CollapsibleSection),
            default(Command));


        /// <summary>
        /// Name property
        /// </summary>
        public static readonly BindableProperty NameProperty = BindableProperty.Create(
            "Name",
            typeof(string),
            typeof(CollapsibleSection),
            default(string));

        /// <summary>
        /// IsOpen property
        /// </summary>
        public static readonly BindableProperty IsOpenProperty = BindableProperty.Create(
            "IsOpen",
            typeof(bool),
            typeof(CollapsibleSection),
            default(bool));

        /// <summary>
        /// FADE_IN_ANIMATION_EASING
        /// </summary>
        private static readonly Easing FADE_IN_ANIMATION_EASING = Easing.CubicIn;

        /// <summary>
        /// CollapsibleSection constructor
        /// </summary>
        public CollapsibleSection()
        {
            // The header and detailContainer elements come from the XAML, so this must run before
            // anything reads DetailView or measures the control.
            InitializeComponent();
            // Starts with the closed image to match isDetailVisible, which defaults to false.
            StateImage = Images.COLLAPSIBLE_SECTION_CLOSED;
            // Points the control's own XAML bindings, such as the state image and header tap, at
            // this instance and replaces any inherited binding context.
            BindingContext = this;
        }

        /// <summary>
        /// Template property
        /// </summary>
        public DataTemplate Template
        {
            get { return (DataTemplate)GetValue(TemplateProperty); }
            set { SetValue(TemplateProperty, value); }
        }

        /// <summary>
        /// "Toggle" command
        /// </summary>
        public Command ToggleCommand
        {
            get { return (Command)GetValue(ToggleCommandProperty); }
            set { SetValue(ToggleCommandProperty, value); }
        }

        /// <summary>
        /// "Expand" command
        /// </summary>
        public Command ExpandedCommand
        {
            get { return (Command)GetValue(ExpandedCommandProperty); }
            set { SetValue(ExpandedCommandProperty, value); }
        }

        /// <summary>
        /// Name property
        /// </summary>
        public string Name
        {
            get { return (string)GetValue(NameProperty); }
            set { SetValue(NameProperty, value); }
        }

        /// <summary>
        /// IsOpen property
        /// </summary>
        public bool IsOpen
        {
            get { return (bool)GetValue(IsOpenProperty); }
            set { SetValue(IsOpenProperty, value); }
        }

        /// <summary>
        /// Image resource name corresponding to IsDetailVisible state
        /// </summary>        
        public string StateImage
        {
            get
            {
                return stateImage;
            }
            set
            {
                // Notifies only on a real change, so rebinding the same image name raises nothing.
                if (stateImage != value)
                {
                    stateImage = value;
                    OnPropertyChanged(nameof(StateImage));
                }
            }
        }

        /// <summary>
        /// Detail view for display when IsDetailVisible is true
        /// </summary>
        public View DetailView
        {
            get
            {
                return detailContainer.Content;
            }
            set
            {
                // Compares by reference, so assigning the same view instance does not re-notify.
                if (detailContainer.Content != value)
                {
                    detailContainer.Content = value;
                    OnPropertyChanged(nameof(DetailView));
                }
            }
        }

        /// <summary>
        /// Is detail section currently visible
        /// </summary>
        public bool IsDetailVisible
        {
            get
            {
                return isDetailVisible;
            }
            set
            {
                // Skipping equal values keeps a repeated assignment from queuing another fade or
                // firing another IsOpen check.
                if (isDetailVisible != value)
                {
                    isDetailVisible = value;
                    OnPropertyChanged(nameof(IsDetailVisible));
                    // The image flips immediately, while the fade runs later in the queued
                    // callback.
                    StateImage = (value) ? Images.COLLAPSIBLE_SECTION_OPENED : Images.COLLAPSIBLE_SECTION_CLOSED;
                    // Each real change queues its own fade, so rapid toggles run fades one after
                    // another on the main thread.
                    Device.BeginInvokeOnMainThread(async () => await IsDetailVisibleChanged());
                }
            }
        }

        /// <summary>
        /// Request height for detail section
        /// </summary>
        public double DetailHeightRequest
        {
            get
            {
                return detailHeightRequest;
            }
            set
            {
                // Values of -1 or lower are stored, but OnSizeRequest ignores them, so -1 means no
                // forced detail height.
                if (detailHeightRequest != value)
                {
                    detailHeightRequest = value;
                    OnPropertyChanged(nameof(DetailHeightRequest));
                }
            }
        }

        /// <summary>
        /// "Triggered" command for header tap
        /// </summary>
        public ICommand HeaderTappedCommand
        {
            get
            {
                // Created once and cached, so every binding gets the same command instance.
                return headerTappedCommand ?? (headerTappedCommand = new Command(HeaderTapped));
            }
        }

        /// <summary>
        /// Handles layout size request
        /// </summary>
        /// <param name="widthConstraint">Width constraint</param>
        /// <param name="heightConstraint">Height constraint</param>
        [Obsolete]
        protected override SizeRequest OnSizeRequest(double widthConstraint, double heightConstraint)
        {
            // A hidden section asks for no space at all, whether or not its detail is open.
            if (IsVisible == false)
            {
                return new SizeRequest(Size.Zero);
            }

            var headerSizeRequest = header.GetSizeRequest(widthConstraint, heightConstraint);
            // The detail is measured even when collapsed, but its size is used only in the open
            // branch.
            var detailSizeRequest = detailContainer.GetSizeRequest(widthConstraint, heightConstraint);

            if (IsDetailVisible == true)
            {
                //Don't apply DetailHeightRequest if it is smaller than the detail's own height
                var detailRequestHeight = detailSizeRequest.Request.Height; ;
                var detailMinimumHeight = detailSizeRequest.Minimum.Height;

                // For example, a detail request of 80 and minimum of 40 with DetailHeightRequest
                // 120 yields 120 for both, while DetailHeightRequest 50 yields request 80 and
                // minimum 50.
                if (DetailHeightRequest > -1)
                {
                    detailRequestHeight = Math.Max(detailRequestHeight, DetailHeightRequest);
                    detailMinimumHeight = Math.Max(detailMinimumHeight, DetailHeightRequest);
                }

                // The width comes from the header alone, so a wider detail view does not widen the
                // request.
                return new SizeRequest(
                    new Size(headerSizeRequest.Request.Width,
                             headerSizeRequest.Request.Height + detailRequestHeight),
                    new Size(headerSizeRequest.Minimum.Width,
                             headerSizeRequest.Minimum.Height + detailMinimumHeight));
            }
            else
            {
                // When collapsed, the request is the header's size alone.
                return new SizeRequest(
                    new Size(headerSizeRequest.Request.Width,
                             headerSizeRequest.Request.Height),
                    new Size(headerSizeRequest.Minimum.Width,
                             headerSizeRequest.Minimum.Height));
            }
        }

        /// <summary>
        /// Handles template changed
        /// </summary>
        /// <param name="dataTemplate">Datatemplate</param>
        private void OnTemplateChanged(DataTemplate dataTemplate)
        {
            // A null template clears the detail, and the template's root must be a View or the
            // cast throws.
            DetailView = (dataTemplate != null) ? (View)dataTemplate.CreateContent() : null;
        }

        /// <summary>
        /// Handle header tap
        /// </summary>
        private void HeaderTapped()
        {
            // Reads the bindable value once, so the same instance is both checked and executed.
            var toggleCommand = ToggleCommand;
            if (toggleCommand != null && toggleCommand.CanExecute(this) == true)
            {
                toggleCommand.Execute(this);

                // Checked after Execute returns, so ExpandedCommand runs only if the toggle made
                // the detail visible synchronously.
                if (IsDetailVisible == true)
                {
                    var expandedCommand = ExpandedCommand;
                    if (expandedCommand != null && expandedCommand.CanExecute(this) == true)
                    {
                        expandedCommand.Execute(this);
                    }
                }
            }
        }

        /// <summary>
        /// Method triggered by change of detail visibility
        /// </summary>
        private async Task IsDetailVisibleChanged()
        {
            var goalOpacity = 0d;
            // Closing fades from whatever opacity the container has now down to 0.
            if (IsDetailVisible == true)
            {
                //Prep layout hack!
                detailContainer.Opacity = 0;
                goalOpacity = 1;
            }

            // When the app reports animation as enabled, the opacity fades over 250 ms with a
            // CubicIn easing; otherwise it jumps straight to the target.
            if (App.CurrentApp.ConvertAnimatedFlag(true) == true)
            {
                await detailContainer.FadeTo(goalOpacity, FADE_ANIMATION_TIME_MS, FADE_IN_ANIMATION_EASING);
            }
            else
            {
                detailContainer.Opacity = goalOpacity;
            }
        }

        /// <summary>
        /// Handle binding IsOpen changes
        /// </summary>
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Only an IsOpen change to true while the detail is hidden reacts, so setting IsOpen
            // to false never closes the section.
            if ((propertyName == IsOpenProperty.PropertyName) && (IsDetailVisible == false) && (IsOpen == true))
            {
                // Opening goes through the same toggle and expanded commands as a tap, so both
                // commands must cope with being run by a binding rather than a user tap.
                HeaderTapped();
            }
        }
    }
}
