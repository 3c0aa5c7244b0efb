/*
 * Shows one inbox message: the title and sent date go only to a custom title view, and only the
 * message ID goes to a new InboxMessagePageViewModel.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class InboxMessagePage : BaseContentPage<InboxMessagePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public InboxMessagePage(string messageId, string messageTitle, DateTime messageSentDate) : base()
        {
            InitializeComponent();
            TitleView = new InboxMessagePageTitleView(messageTitle, messageSentDate);
            ViewModel = new InboxMessagePageViewModel(messageId);
        }
    }
}
