/*
 * Builds the email step of login and passes the named email entry and the rapid flag to the view
 * model. EntryTask yields the email entered, or null, which ends the login flow.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public partial class PreLogInPage : BaseContentPage<PreLogInPageViewModel>
    {
        public PreLogInPage(bool isRapid)
        {
            InitializeComponent();
            var emailEntry = this.FindByName<ObdenoLabeledEntry>("_emailEntry");
            ViewModel = new PreLogInPageViewModel(emailEntry, isRapid);
        }

        public Task<string> EntryTask
        {
            get { return ViewModel.EntryTask; }
        }
    }
}
