/*
 * Staging counterpart of the production key set, with its own Mixpanel token and regional tokens
 * for ApiToken.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraStagingApiKeys : SelraTraApiKeys, IBrandApiKeys
    {
        public string MixpanelApiToken => "YOUR_MIXPANEL_STAGING_API_TOKEN";
        protected override string ApiTokenUS => "YOUR_STAGING_API_TOKEN_US";
        protected override string ApiTokenCA => "YOUR_STAGING_API_TOKEN_CA";
    }
}
