/*
 * Shared base for the brand's API key sets. Fixed keys are plain constants, while ApiToken and
 * BelteVikCollectionToken are computed on every read from the region and culture that
 * LocalDataManager reports. Production and staging subclasses supply the two regional tokens and
 * add IBrandApiKeys.
 */
using Obdeno;

namespace SelraTra.Common
{
    public abstract class SelraTraApiKeys
    {
        public string Brand => "SelraTra";
        public string ElnoNixDevelopmentAppKey => "YOUR_ELNONIX_DEVELOPMENT_APP_KEY";
        public string ElnoNixDevelopmentAppSecret => "YOUR_ELNONIX_DEVELOPMENT_APP_SECRET";
        public string ElnoNixProductionAppKey => "YOUR_ELNONIX_PRODUCTION_APP_KEY";
        public string ElnoNixProductionAppSecret => "YOUR_ELNONIX_PRODUCTION_APP_SECRET";
        public string AppCenterIOSSecret => "YOUR_APP_CENTER_IOS_SECRET";
        public string AppCenterAndroidSecret => "YOUR_APP_CENTER_ANDROID_SECRET";
        public string BranchApiKey => "YOUR_BRANCH_API_KEY";
        /// <summary>
        /// Region "CA" picks the CA token; any other code, such as "US" or "GB", picks the US
        /// token.
        /// </summary>
        public string ApiToken => LocalDataMgr.GetRegionCode("US") == "CA" ? ApiTokenCA : ApiTokenUS;
        public string BelteVikCollectionToken {
            get
            {
                // The match is ordinal and case-sensitive, so "fr-FR" or "en-ca" fall through to
                // the default token.
                string cultureCode = LocalDataMgr.GetAppCulture();
                if (cultureCode == "en-CA")
                    return "YOUR_BELTEVIK_COLLECTION_TOKEN_EN_CA";
                if (cultureCode == "fr-CA")
                    return "YOUR_BELTEVIK_COLLECTION_TOKEN_FR_CA";
                return "YOUR_BELTEVIK_COLLECTION_TOKEN";
            }
        }
        LocalDataManager LocalDataMgr {
            get {
                // Resolved from AppContainer on each access rather than kept in a field.
                return AppContainer.Resolve<LocalDataManager>();
            }
        }
        /// <summary>
        /// Each environment subclass must supply both, and ApiToken chooses between them.
        /// </summary>
        protected abstract string ApiTokenCA { get; }
        protected abstract string ApiTokenUS { get; }
    }

}
