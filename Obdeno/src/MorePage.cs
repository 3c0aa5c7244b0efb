
/*
 * More page that builds its layout, attaches a new MorePageViewModel and tags itself with source
 * "MORE", just as the other tab pages do with their own labels.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class MorePage : BaseContentPage<MorePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public MorePage() : base()
        {
            InitializeComponent();
            ViewModel = new MorePageViewModel();
            source = "MORE";
        }
    }
}
