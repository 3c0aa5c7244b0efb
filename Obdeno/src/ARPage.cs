/*
 * Builds the page from its markup, then gives a new view model the AR view named "view".
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class ARPage : BaseContentPage<ARPageViewModel>
    {
        public ARPage()
        {
            InitializeComponent();
            var arView = this.FindByName<ARView>("view");
            ViewModel = new ARPageViewModel(arView);
        }
    }
}
