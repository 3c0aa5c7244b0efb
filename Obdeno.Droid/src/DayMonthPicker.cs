/*
 * Wraps DatePickerDialog to show spinners only and to pin the year to DayAndMonthPicker.LEAP_YEAR
 * on every change. It keeps the title at the current month and day, and raises DateChanged with
 * the picked date only when the positive button is pressed.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Obdeno;
using System;

namespace Obdeno.Droid
{
    public class DayMonthPicker : DatePickerDialog
    {
        /// <summary>
        /// This equals Android's DialogInterface.BUTTON_POSITIVE, the "which" value passed for the
        /// set button.
        /// </summary>
        const int SET_DATE_BUTTON_INDEX = -1;

        public event EventHandler<DateTime> DateChanged;

        public DayMonthPicker(Context context, int theme, EventHandler<DatePickerDialog.DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) 
            : base(context, theme, callBack, year, monthOfYear, dayOfMonth)
        {
            DatePicker.CalendarViewShown = false;
            DatePicker.SpinnersShown = true;
        }

        public override void OnDateChanged(DatePicker view, int year, int month, int day)
        {
            base.OnDateChanged(view, DayAndMonthPicker.LEAP_YEAR, month, day);
            SetTitle(view.DateTime.ToMonthDayString());
        }

        public override void OnClick(IDialogInterface dialog, int which)
        {
            base.OnClick(dialog, which);
            if (which == SET_DATE_BUTTON_INDEX && DateChanged != null)
                DateChanged(this, DatePicker.DateTime);
        }
    }
}
