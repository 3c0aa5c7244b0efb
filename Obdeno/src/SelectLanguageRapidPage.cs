namespace Obdeno
{
    /// <summary>
    /// Language choice of the rapid onboarding, which comes without a region page, so there is
    /// nothing to go back to.
    /// </summary>
    public class SelectLanguageRapidPage : SelectLanguagePage
    {
        public SelectLanguageRapidPage(Region region) : base(new SelectLanguagePageViewModel(region, false))
        {
        }
    }
}
