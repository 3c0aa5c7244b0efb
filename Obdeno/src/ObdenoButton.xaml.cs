/*
 * Wraps an inner view, stateView, and a label, stateLabel, both created by the XAML that
 * InitializeComponent loads, behind bindable properties of its own. Each property change reaches
 * OnPropertyChanged, which copies the new value onto the matching inner control and then lets the
 * base class raise its notification. Only changes are forwarded, so a property left at its default
 * never reaches the inner controls, and they keep whatever the XAML gives them.
 */
using System;
using System.Windows.Input;

using Xamarin.Forms;

namespace Obdeno
{
    public partial class ObdenoButton : ContentView
    {
        public static BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(ObdenoButton), String.Empty);

		public static readonly BindableProperty CommandProperty = BindableProperty.Create(
			nameof(Command), typeof(ICommand), typeof(ObdenoButton)
		);

		public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
			nameof(CommandParameter), typeof(object), typeof(ObdenoButton)
		);

		public static readonly BindableProperty BackgroundColorsProperty = BindableProperty.Create(
			nameof(BackgroundColors), typeof(StateColors), typeof(ObdenoButton), StateColors.Empty
		);

		public static BindableProperty TitleStyleProperty = BindableProperty.Create(nameof(TitleStyle), typeof(Style), typeof(ObdenoButton));

		public static readonly BindableProperty TextColorsProperty = BindableProperty.Create(
			nameof(TextColors), typeof(StateColors), typeof(ObdenoButton), StateColors.Empty
		);

		/// <summary>
		/// This value is applied to stateView.Padding, not to this view's own Padding.
		/// </summary>
		public static readonly BindableProperty ButtonPaddingProperty = BindableProperty.Create(
			nameof(ButtonPadding), typeof(Thickness), typeof(ObdenoButton), new Thickness(0, 0, 0, 0)
		);

        /// <summary>
        /// InitializeComponent creates stateView and stateLabel, which OnPropertyChanged writes to,
        /// so later property changes rely on it having run.
        /// </summary>
        public ObdenoButton()
        {
            InitializeComponent();
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public ICommand Command
		{
			get { return (ICommand)GetValue(CommandProperty); }
			set { SetValue(CommandProperty, value); }
		}

		public object CommandParameter
		{
			get { return GetValue(CommandParameterProperty); }
			set { SetValue(CommandParameterProperty, value); }
		}

		public StateColors BackgroundColors
		{
			get { return (StateColors)base.GetValue(BackgroundColorsProperty); }
			set { SetValue(BackgroundColorsProperty, value); }
		}

		public Style TitleStyle
		{
			get { return (Style)GetValue(TitleStyleProperty); }
			set { SetValue(TitleStyleProperty, value); }
		}

		public StateColors TextColors
		{
			get { return (StateColors)GetValue(TextColorsProperty); }
			set { SetValue(TextColorsProperty, value); }
		}

		public Thickness ButtonPadding
		{
			get { return (Thickness)GetValue(ButtonPaddingProperty); }
			set { SetValue(ButtonPaddingProperty, value); }
		}

		/// <summary>
		/// IsEnabled is inherited rather than declared here, but it is forwarded as well, so
		/// disabling the button also disables the inner view.
		/// </summary>
		protected override void OnPropertyChanged(string propertyName = null)
		{
			if (propertyName == TitleProperty.PropertyName)
			{
				stateLabel.Text = Title;
			}
			else if (propertyName == IsEnabledProperty.PropertyName)
			{
				stateView.IsEnabled = IsEnabled;
			}
			else if (propertyName == CommandProperty.PropertyName)
			{
				stateView.Command = Command;
			}
			else if (propertyName == CommandParameterProperty.PropertyName)
			{
				stateView.CommandParameter = CommandParameter;
			}
			else if (propertyName == BackgroundColorsProperty.PropertyName)
			{
				stateView.BackgroundColors = BackgroundColors;
			}
			else if (propertyName == TitleStyleProperty.PropertyName)
			{
				stateLabel.Style = TitleStyle;
			}
			else if (propertyName == TextColorsProperty.PropertyName)
			{
				// The colours are assigned before SetState(false) is called, so the label's state
				// is set again with the new colours in place.
				stateLabel.TextColors = TextColors;
				stateLabel.SetState(false);
			}
			else if (propertyName == ButtonPaddingProperty.PropertyName)
			{
				stateView.Padding = ButtonPadding;
			}

			// Runs after forwarding, so PropertyChanged handlers see the inner controls already
			// updated.
			base.OnPropertyChanged(propertyName);
		}
	}
}
