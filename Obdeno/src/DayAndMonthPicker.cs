/*
 * An Entry whose Text shows the month and day of a bindable, two-way Date, refreshed whenever Date
 * changes and when the control gets a parent.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Obdeno
{
    public class DayAndMonthPicker : Entry
    {
        /// <summary>
        /// MonthNames always has 13 entries, so this is 12.
        /// </summary>
        public static readonly int MONTHS_COUNT = DateTimeFormatInfo.CurrentInfo.MonthNames.Length - 1;
        /// <summary>
        /// 1980 is a leap year, so a date in it can hold 29 February.
        /// </summary>
        public const int LEAP_YEAR = 1980;
        public const int FIRST_MONTH_INDEX = 1;

        public static BindableProperty DateProperty = BindableProperty.Create(
            "Date",
            typeof(DateTime),
            typeof(DayAndMonthPicker),
            defaultValue: new DateTime(LEAP_YEAR, FIRST_MONTH_INDEX, 1),
             defaultBindingMode: BindingMode.TwoWay,
              propertyChanged: OnDateChanged);

        protected override void OnParentSet()
        {
            base.OnParentSet();
            UpdateText();
        }

        public DateTime Date
        {
            get => (DateTime)GetValue(DateProperty);
            set => SetValue(DateProperty, value);
        }

        private static void OnDateChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is DayAndMonthPicker picker)
            {
                picker.UpdateText();
            }
        }

        private void UpdateText()
        {
            // The default DateTime value shows as empty text.
            Text = Date == default(DateTime) ? string.Empty : Date.ToMonthDayString();
        }
    }
}
