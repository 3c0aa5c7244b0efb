/*
 * Builds the login page with a view model prefilled with the given email, which is empty by
 * default. It exposes AuthenticationTask, which the login flow awaits for the resulting user.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public partial class LogInPage : BaseContentPage<LogInPageViewModel>
    {
        public LogInPage(bool isRapid, string email = "")
        {
            InitializeComponent();
            ViewModel = new LogInPageViewModel(isRapid) { Email = email };
        }

        public Task<User> AuthenticationTask
        {
            get { return ViewModel.AuthenticationTask; }
        }
    }
}
