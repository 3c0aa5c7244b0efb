/*
 * Builds front-end resource paths and share links for products and ensembles. GetShareUrl wraps a
 * localized web URL from GetWebShareUrl, tagged with campaign parameters and the current customer
 * id. It places that URL inside a deep-link URL whose subdomain, app id and action prefix come
 * from BrandContainer. The product and ensemble methods differ only in the path they pass in.
 */
using System.Net;
using System.Threading.Tasks;

namespace Obdeno
{
    public static class ObdenoUrlBuilder
    {
		const string JSON_URL_PARAMETER = "json=1";
        const string PRODUCT_PATH = "/catalog/view/";
        const string ENSEMBLE_PATH = "/catalog/groupview/";

        public static string GetFrontEndResource(string resource, string language, string frontEndUrl)
        {
            var feDomain = frontEndUrl.EndsWith("/", System.StringComparison.CurrentCulture) ? frontEndUrl.Substring(0, frontEndUrl.Length - 1) : frontEndUrl;

            return GetResource(feDomain, resource, language);
        }

		public static string GetResource(string domain, string resource, string language)
		{
			return string.Format("{0}/{1}/{2}", domain, language, resource);
		}

		public static string GetFullResource(string resource, string language)
		{
			string url = string.Format("{0}/{1}", language, resource);

			// The check covers the whole "language/resource" text. So "en/cart" becomes
			// "en/cart/?json=1", while text already containing json=1 is returned unchanged.
			if (url.Contains(JSON_URL_PARAMETER))
			{
				return url;
			}
            else
            {
                return string.Format("{0}/?{1}", url, JSON_URL_PARAMETER);
            }
		}

        public static async Task<string> GetProductShareUrl (string productCode, string colorCode)
        {
            var productPath = PRODUCT_PATH;
            // The path ends in "&" (ensembles end in "?") because GetShareUrl appends the cmp
            // parameter directly after it.
            return await GetShareUrl(productCode, $"{productPath}{productCode.ToLower()}?color={colorCode}&");
        }

        public static async Task<string> GetEnsembleShareUrl (string ensembleCode)
        {
            var productPath = ENSEMBLE_PATH;

            return await GetShareUrl(ensembleCode, $"{productPath}{ensembleCode.ToLower()}?");
        }

        static async Task<string> GetShareUrl (string code, string sharePath)
        {
            var currentUser = await AppContainer.Resolve<UserManager>().GetUser();
            var customerId = string.Empty;
            
            // Without a user, the customer id slot in the cmp value stays empty.
            if (currentUser != null)
            {
                customerId = currentUser.CustomerId;
            }

            var urls = BrandContainer.Resolve<IBrandUris>();
            var oneLinkSubdomain = urls.OneLinkSubdomain;
            var oneLinkSchemePrefix = WebUtility.UrlEncode(urls.ActionPrefix);

            var oneLinkAppId = BrandContainer.Resolve<IBrandStrings>().OneLinkAppId;

            var webPath = GetWebShareUrl(sharePath);
            // The whole web URL, including its own query, is encoded so that it stays a single
            // af_web_dp value.
            var redirectPath = WebUtility.UrlEncode(string.Format("{0}cmp=referrer_appmobilepdp_{1}_{2}_share&utm_source=appmobilepdp&utm_campaign={3}&utm_content=share", webPath, code, customerId, code));

			return string.Format("https://{0}.onelink.me/{1}?af_dp={2}&af_web_dp={3}", oneLinkSubdomain, oneLinkAppId, oneLinkSchemePrefix, redirectPath);
        }

        static string GetWebShareUrl(string pathPart)
        {
            var localDataManager = AppContainer.Resolve<LocalDataManager>();
            var apiManager = AppContainer.Resolve<ApiManager>();

            string languageCode = localDataManager.GetAppLanguage();
            string frontendPath = apiManager.FrontendUrl;
            string formattedFrontEndPath = frontendPath.EndsWith("/", System.StringComparison.CurrentCulture) ?
                frontendPath.TailTruncate (frontendPath.Length - 1) : frontendPath;
            string extraParameters = string.Format("{0}{1}", languageCode, pathPart);

            var prefixFrontendUrl = string.Format(@"{0}/{1}", formattedFrontEndPath, extraParameters);

            return prefixFrontendUrl;
        }
    }
}
