/*
 * Profile page: loads its XAML, then binds a new UserProfilePageViewModel.
 */
namespace Obdeno
{
    public partial class UserProfilePage : BaseContentPage<UserProfilePageViewModel>
    {
        public UserProfilePage()
        {
            InitializeComponent();

            ViewModel = new UserProfilePageViewModel();
        }
    }
}
