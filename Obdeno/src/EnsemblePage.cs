/*
 * Page for one ensemble. It builds its layout and gives the passed ID to a new
 * EnsemblePageViewModel. It also puts a share icon in the right-hand extra button slot, and a tap
 * on that icon runs the view model's ShareEnsemble.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class EnsemblePage : BaseContentPage<EnsemblePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public EnsemblePage(string id) : base()
        {
            InitializeComponent();
            ViewModel = new EnsemblePageViewModel { EnsembleID = id };
            AddShareButton();
        }

        /************************************************************
        * Protected methods
        ************************************************************/

        protected void AddShareButton()
        {
            var shareBtn = new StateView
            {
                Command = new Command(Share),
                Padding = VisualDesign.ScalePadding(new Thickness(24, 0, 24, 10)),
                Content = new StateIcon { Images = Images.SHARE_ENSEMBLE }
            };

            SetAdditionalButton(AdditionalButtonPosition.Right, shareBtn);
        }

        /************************************************************
        * Private methods
        ************************************************************/       

        private async void Share()
        {
            // The Command calls this without awaiting it, so sharing goes on after the tap handler
            // has returned.
            await ViewModel.ShareEnsemble();
        }
    }
}
