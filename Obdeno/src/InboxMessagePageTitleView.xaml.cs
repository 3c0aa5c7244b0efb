/*
 * Title view for an inbox message that shows the title in upper case and the date in month-day
 * form.
 */
namespace Obdeno
{
    public partial class InboxMessagePageTitleView
    {
        public InboxMessagePageTitleView(string title, System.DateTime date)
        {
            InitializeComponent();
            dateLabel.Text = date.ToString("M", System.Globalization.CultureInfo.DefaultThreadCurrentCulture);
            titleLabel.Text = title.ToUpperInvariant();
        }
    }
}
