using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraUris : IBrandUris
    {
        /// <summary>
        /// Scheme prefix that marks an in-app action link for this brand.
        /// </summary>
        public string ActionPrefix => "selratra-app:";
        public string AndroidPlayStoreUrl => "market://details?id=com.example.selratra";
        public string IOSAppStoreUrl => "itms-apps://itunes.apple.com/app/bars/idYOUR_APP_STORE_ID";

        public string OneLinkSubdomain => "selratra";
    }
}
