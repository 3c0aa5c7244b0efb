using Page = Xamarin.Forms.Page;

namespace Obdeno
{
    public class ForceAppUpdatePage : DialogPage<ForceAppUpdatePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public ForceAppUpdatePage() : base()
        {
            // Swipe-back is off so the update notice cannot be dismissed by a gesture.
            HasSwipeBack = false;
            ViewModel = new ForceAppUpdatePageViewModel();
        }
    }
}
