using System;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Catalogue pages of the frontend: browse and search results, product and outfit details.
    /// </summary>
    public class ProductApi : IProductApi
    {
        /// <summary>
        /// A resource that is already a full URL (a menu or deep link URL) is requested as it is;
        /// otherwise it is placed under the frontend URL and the app language.
        /// </summary>
        public async Task<BrowseGroup> LoadBrowseGroup(BrowseGroupParameters parameters, string frontendUrl)
        {
            var resource = parameters.BuildHttpResource();

            if (Uri.TryCreate(resource, UriKind.Absolute, out _))
            {
                return await HttpHelper.ExecuteRequest<BrowseGroup>(null, resource,
                    parseResponse: false,
                    verbose: false,
                    contentType: ContentTypes.Json);
            }

            var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();

            return await HttpHelper.ExecuteRequest<BrowseGroup>(frontendUrl, ObdenoUrlBuilder.GetFullResource(resource, language),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        /// <summary>
        /// An unknown product code throws ProductNotFoundException.
        /// </summary>
        public async Task<ProductDetails> GetProductDetails(string productCode, string language, string frontendUrl)
        {
            var resource = ObdenoUrlBuilder.GetFullResource(string.Format(ApiConstants.RESOURCE_PRODUCT_DETAILS, Uri.EscapeDataString(productCode)), language);

            ObdenoProduct product;
            try
            {
                product = await HttpHelper.ExecuteRequest<ObdenoProduct>(frontendUrl, resource,
                    parseResponse: false,
                    verbose: false,
                    contentType: ContentTypes.Json);
            }
            catch (ApiException e) when (e.Code.ToString() == ApiConstants.STATUS_CODE_404_NOT_FOUND)
            {
                throw new ProductNotFoundException(ApiConstants.PRODUCT_NOT_FOUND);
            }

            return product.ToProductDetails();
        }

        public async Task<EnsembleDetails> GetEnsembleDetails(string ensembleId, string language, string frontendUrl)
        {
            var resource = ObdenoUrlBuilder.GetFullResource(string.Format(ApiConstants.RESOURCE_ENSEMBLE_DETAILS, Uri.EscapeDataString(ensembleId)), language);

            var ensemble = await HttpHelper.ExecuteRequest<ObdenoEnsemble>(frontendUrl, resource,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);

            return new EnsembleDetails(ensemble);
        }
    }
}
