/*
 * Supplies fixed cookie key and pattern names for IBrandApiConstants; the brand container
 * registers it as a singleton.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraApiConstants : IBrandApiConstants
    {
        public string CookieAuthKey => "SelraTra.Auth";
        public string CookieAuthPattern => ".Auth";
        public string CookieSessionKey => ".Session";
        public string CookieSessionPattern => ".Session";
    }
}
