
/*
 * Builds the page from its XAML and gives it a new InboxMessagesPageViewModel, which is created
 * without arguments.
 */
namespace Obdeno
{
    public partial class InboxMessagesPage : BaseContentPage<InboxMessagesPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public InboxMessagesPage() : base()
        {
            InitializeComponent();
            // The page itself only creates its view model.
            ViewModel = new InboxMessagesPageViewModel();
        }
    }
}
