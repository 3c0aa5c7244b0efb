/*
 * A dialog page that builds its view model from the given authentication context. It exposes that
 * view model's AuthenticationTask, which callers await for the resulting User.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class AuthenticationPage : DialogPage<AuthenticationPageViewModel>
    {
        public AuthenticationPage(AuthenticationContext authenticationContext)
        {
            InitializeComponent();
            ViewModel = new AuthenticationPageViewModel(authenticationContext);
        }

        public Task<User> AuthenticationTask
        {
            get { return ViewModel.AuthenticationTask; }
        }


    }
}
