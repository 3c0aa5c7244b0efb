/*
 * Builds the password page and passes the named password entry and the rapid flag to its view
 * model. Callers await EntryTask for the password; a null result makes the loyalty flow pop the
 * page and return no user.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class CreatePasswordPage : BaseContentPage<CreatePasswordPageViewModel>
    {
        public CreatePasswordPage(bool isRapid)
        {
            InitializeComponent();
            var passwordEntry = this.FindByName<ObdenoLabeledEntry>("_passwordEntry");
            ViewModel = new CreatePasswordPageViewModel(passwordEntry, isRapid);
        }

        public Task<string> EntryTask
        {
            get { return ViewModel.EntryTask; }
        }
    }
}
