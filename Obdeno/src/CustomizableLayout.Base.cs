using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Non-generic part of CustomizableLayout&lt;T&gt;: the spacing, the profiles a layout can
    /// switch between, the item template, and the events raised once items are placed or the
    /// profile has changed.
    /// </summary>
    public class CustomizableLayout : Layout<View>
    {
        public static readonly BindableProperty HorizontalSpacingProperty =
            BindableProperty.Create(nameof(HorizontalSpacing), typeof(double), typeof(CustomizableLayout), 0d);

        public static readonly BindableProperty VerticalSpacingProperty =
            BindableProperty.Create(nameof(VerticalSpacing), typeof(double), typeof(CustomizableLayout), 0d);

        public static readonly BindableProperty ProfilesProperty =
            BindableProperty.Create(nameof(Profiles), typeof(ObservableCollection<LayoutProfile>), typeof(CustomizableLayout), null);

        public static readonly BindableProperty TemplateProperty =
            BindableProperty.Create(nameof(Template), typeof(DataTemplate), typeof(CustomizableLayout), null);

        public event EventHandler ItemsLoaded;

        public event EventHandler ProfileChanged;

        public double HorizontalSpacing
        {
            get { return (double)GetValue(HorizontalSpacingProperty); }
            set { SetValue(HorizontalSpacingProperty, value); }
        }

        public double VerticalSpacing
        {
            get { return (double)GetValue(VerticalSpacingProperty); }
            set { SetValue(VerticalSpacingProperty, value); }
        }

        public ObservableCollection<LayoutProfile> Profiles
        {
            get { return (ObservableCollection<LayoutProfile>)GetValue(ProfilesProperty); }
            set { SetValue(ProfilesProperty, value); }
        }

        public DataTemplate Template
        {
            get { return (DataTemplate)GetValue(TemplateProperty); }
            set { SetValue(TemplateProperty, value); }
        }

        protected virtual void OnItemsLoaded()
        {
            ItemsLoaded?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnProfileChanged()
        {
            ProfileChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Does nothing: the derived layout places its children itself whenever items are added
        /// or removed or the profile changes.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
        }
    }
}
