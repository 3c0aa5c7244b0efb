/*
 * Production key set: adds the production Mixpanel token and supplies the US and CA tokens that
 * ApiToken chooses between.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraProductionApiKeys : SelraTraApiKeys, IBrandApiKeys
    {
        public string MixpanelApiToken => "YOUR_MIXPANEL_PRODUCTION_API_TOKEN";
        protected override string ApiTokenUS => "YOUR_PRODUCTION_API_TOKEN_US";
        protected override string ApiTokenCA => "YOUR_PRODUCTION_API_TOKEN_CA";
    }
}
