namespace Obdeno
{
    public class InfoPage : BaseContentPage<InfoPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public InfoPage(InfoPageViewModel viewModel) : base()
        {
            // All content comes from the view model the caller builds.
            ViewModel = viewModel;
        }
    }
}
