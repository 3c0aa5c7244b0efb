/*
 * Renders DayAndMonthPicker on Android as a read-only EditText that opens a day-and-month dialog
 * when tapped. OnElementChanged builds the EditText and copies the text styling from the Forms
 * element, and OnElementPropertyChanged reapplies each style as it changes. OnClick creates a
 * fresh DayMonthPicker dialog with its year spinner hidden. When the user confirms, the dialog's
 * DateChanged event writes the chosen date back to the element's Date, and the renderer detaches
 * from that dialog.
 */
using Android.Widget;
using Obdeno;
using Obdeno.Droid;
using Obdeno.Droid.Common;
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(DayAndMonthPicker), typeof(DayAndMonthPickerRenderer))]
namespace Obdeno.Droid
{
    public class DayAndMonthPickerRenderer : ViewRenderer<Entry, EditText>, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Together these name the system resource id android:id/year, which OnClick looks up to
        /// find the view it hides.
        /// </summary>
        const string YEAR_PICKER_KEY = "year";
        const string YEAR_PICKER_TYPE_KEY = "id";
        const string YEAR_PICKER_PACKAGE = "android";

        DayAndMonthPicker picker;
        EditText editText;

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // Detaching the old element's handler keeps a replaced element from still
                // triggering kerning updates on this control.
                if (e.OldElement != null)
                    e.OldElement.TextChanged -= OnTextChanged;

                picker = (DayAndMonthPicker)Element;

                Element.TextChanged += OnTextChanged;

                var shape = new global::Android.Graphics.Drawables.Shapes.RectShape();
                var shapeDrawable = new global::Android.Graphics.Drawables.ShapeDrawable(shape);
                shapeDrawable.Paint.Color = global::Android.Graphics.Color.Transparent;

                // The EditText is not focusable but is clickable, so a tap reaches OnClick instead
                // of opening a keyboard; the transparent rectangle replaces the default
                // background.
                editText = new EditText(Forms.Context)
                {
                    Focusable = false,
                    Clickable = true,
                    Text = picker.Text,
                    Hint = picker.Placeholder,
                    Background = shapeDrawable
                };

                editText.SetOnClickListener(this);

                SetNativeControl(editText);
                editText.SetPadding(0, 0, 0, 0);
                editText.UpdateFontSize(Element);
                editText.UpdateFontFamily(Element);
                editText.UpdateKerning(Element);
                editText.UpdateInputType(Element);
                editText.UpdatePlaceholderColor(Element);
                editText.UpdateLineSpacing(Element);
                editText.SetTextColor(Element.TextColor.ToAndroid());
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Styling properties are handled here without calling the base renderer. Only the
            // remaining properties go to base, after which a Text change is copied to the EditText
            // and kerning is reapplied.
            if (e.PropertyName == TextFormattingExtensions.FontFamilyProperty.PropertyName)
                editText.UpdateFontFamily(Element);
            else if (e.PropertyName == TextFormattingExtensions.FontSizeProperty.PropertyName)
                editText.UpdateFontSize(Element);
            else if (e.PropertyName == TextFormattingExtensions.KerningProperty.PropertyName)
                editText.UpdateKerning(Element);
            else if (e.PropertyName == TextFormattingExtensions.PlaceholderColorProperty.PropertyName)
                editText.UpdatePlaceholderColor(Element);
            else if (e.PropertyName == TextFormattingExtensions.InputTypeProperty.PropertyName)
                editText.UpdateInputType(Element);
            else if (e.PropertyName == TextFormattingExtensions.LineSpacingProperty.PropertyName)
                editText.UpdateLineSpacing(Element);
            else if (e.PropertyName == Entry.TextColorProperty.PropertyName)
                editText.SetTextColor(Element.TextColor.ToAndroid());
            else
            {
                base.OnElementPropertyChanged(sender, e);

                if (e.PropertyName == Entry.TextProperty.PropertyName)
                {
                    editText.Text = Element.Text;
                    editText.UpdateKerning(Element);
                }
            }
        }

        public void OnClick(global::Android.Views.View v)
        {
            // Month is zero-based in DatePickerDialog, so the spinners start at 1 January (month
            // 0, day 1) of LEAP_YEAR rather than at picker.Date, which only sets the title. The
            // null callback leaves DateChanged as the only way a result comes back.
            var dialog = new DayMonthPicker(Forms.Context, 2131624396, null, DayAndMonthPicker.LEAP_YEAR, 0, 1);
            dialog.DateChanged += OnDateChanged;

            // GetIdentifier returns 0 when no such system id exists, and FindViewById may find
            // nothing, so each step is checked before the view is hidden.
            int yearSpinnerID = global::Android.Content.Res.Resources.System.GetIdentifier(YEAR_PICKER_KEY, YEAR_PICKER_TYPE_KEY, YEAR_PICKER_PACKAGE);
            if (yearSpinnerID != 0)
            {
                global::Android.Views.View yearSpinner = dialog.DatePicker.FindViewById(yearSpinnerID);
                if (yearSpinner != null)
                    yearSpinner.Visibility = global::Android.Views.ViewStates.Gone;
            }

            dialog.SetTitle(picker.Date.ToMonthDayString());
            dialog.Show();
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            editText.UpdateKerning(Element);
        }

        void OnDateChanged(object sender, global::Android.App.DatePickerDialog.DateSetEventArgs args)
        {
            picker.Date = args.Date;
        }

        /// <summary>
        /// Unsubscribing after the first result means this dialog calls back only once; each tap
        /// makes a new dialog and a new subscription.
        /// </summary>
        void OnDateChanged(object sender, DateTime args)
        {
            picker.Date = args;

            var dialog = sender as DayMonthPicker;
            if (dialog != null)
                dialog.DateChanged -= OnDateChanged;
        }
    }
}
