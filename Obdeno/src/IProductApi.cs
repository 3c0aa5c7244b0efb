/*
 * Async product calls; each takes a frontend URL, and the two details calls also take a language
 * string.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IProductApi
    {
        Task<BrowseGroup> LoadBrowseGroup(BrowseGroupParameters parameters, string frontendUrl);
        Task<ProductDetails> GetProductDetails(string productCode, string language, string frontendUrl);
        Task<EnsembleDetails> GetEnsembleDetails(string ensembleId, string language, string frontendUrl);
    }
}
