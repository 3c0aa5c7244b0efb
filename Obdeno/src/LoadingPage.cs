/*
 * Full-screen loading page with no navigation bar and no swipe-back; callers await
 * LoadingFinishedTask, which is the view model's own task, so ViewModel must be set before it is
 * read.
 */
using System.Threading.Tasks;
using PortableRest;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingPage : BaseContentPage<LoadingPageViewModelBase>
    {
        public Task<bool> LoadingFinishedTask => ViewModel.LoadingFinishedTask;

        public LoadingPage(LoadingPageViewModelBase viewModel) : base()
        {
            InitializeComponent();

            HasSwipeBack = false;
            IsNavigationBarVisible = false;

            ViewModel = viewModel;
        }
    }
}
