/*
 * Builds the policies info page as four links, each pairing a localized label with a URL read from
 * the static configuration by key, and records an analytics event when the page is popped.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Obdeno
{
    public class PoliciesPageViewModel : InfoPageViewModel
    {
        public PoliciesPageViewModel()
        {
            var config = AppContainer.Resolve<StaticConfigurationManager>();

            string returnPolicyUrl = config.GetLink("policy_return");
            string privacyPolicyUrl = config.GetLink("policy_privacy");
            string termsOfUseUrl = config.GetLink("policy_termsofuse");
            string obdenoListTerms = config.GetLink("policy_guesslistterms");

            Items = new ObservableCollection<LinkItemViewModel>
            {
                new LinkItemViewModel(Localized["InfoReturnPolicy"], returnPolicyUrl),
                new LinkItemViewModel(Localized["InfoPrivacyPolicy"], privacyPolicyUrl),
                new LinkItemViewModel(Localized["InfoTermsOfUse"], termsOfUseUrl),
                new LinkItemViewModel(Localized["InfoObdenoListTerms"], obdenoListTerms)
            };
        }

        /// <summary>
        /// The close event is tracked before the base class handles the pop.
        /// </summary>
        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnMoreScreenPoliciesClosed();
            await base.OnPopped();
        }
    }
}
