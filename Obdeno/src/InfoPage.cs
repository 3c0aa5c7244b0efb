/*
 * Generic page whose data comes from a view model supplied by the caller; the constructor just
 * builds the layout and attaches that view model.
 */
namespace Obdeno
{
    public partial class InfoPage : BaseContentPage<InfoPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public InfoPage(InfoPageViewModel viewModel) : base()
        {
            InitializeComponent();
            ViewModel = viewModel;
        }
    }
}
