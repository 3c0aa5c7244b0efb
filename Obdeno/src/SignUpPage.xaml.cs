using System.Threading.Tasks;

namespace Obdeno
{
    public partial class SignUpPage : BaseContentPage<SignUpPageViewModel>
    {
        public SignUpPage(bool isRapid)
        {
            InitializeComponent();

            ViewModel = new SignUpPageViewModel(isRapid);
        }

        /// <summary>
        /// Completes with the user to register, or with null when the form is closed.
        /// </summary>
        public Task<User> EntryTask
        {
            get { return ViewModel.EntryTask; }
        }

        public bool IsUseLocalAuthentication
        {
            get { return ViewModel.IsUseLocalAuthentication; }
        }
    }
}
