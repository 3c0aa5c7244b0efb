using Obdeno.Services;

namespace Obdeno
{
    public class InboxMessagesPage : BaseContentPage<InboxMessagesPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public InboxMessagesPage() : base()
        {
            // The page itself only creates its view model.
            ViewModel = new InboxMessagesPageViewModel();
        }
    }
}
