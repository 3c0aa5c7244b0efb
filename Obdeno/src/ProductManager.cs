/*
 * Loads products and browse groups from the product API. GetProducts calls the API directly on
 * every call and returns an empty sequence when the group or its Abstract is null. GetBrowseGroup
 * goes through the local cache for an hour, keyed by the resource URL built from the parameters,
 * so identical parameters share one entry. UPC search and ensemble details are passed through to
 * the API manager and product API.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
  public static class ProductManager
  {
    const string PRODUCTS_SEARCH_KEY_FORMAT = "SearchProducts/{0}";
    const string BROWSE_GROUP_KEY_FORMAT = "BrowseGroup/{0}/{1}/{2}/{3}";
    static readonly TimeSpan BROWSE_GROUP_CACHE_EXPIRATION = TimeSpan.FromHours(1);

    static ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();

    public static async Task<IEnumerable<ObdenoAbstractProduct>> GetProducts(BrowseGroupParameters parameters)
    {
        
      var browseGroup = await LoadBrowseGroup(parameters);
      if (browseGroup == null || browseGroup.Abstract == null)
        return Enumerable.Empty<ObdenoAbstractProduct>();

      return browseGroup.Abstract.Products;
    }

    public static async Task<string> GetProductByUpc(String upc)
    {
      return await ApiMgr.UpcProductCodeSearch(upc);
    }

    public static IObservable<BrowseGroup> GetBrowseGroup(BrowseGroupParameters parameters) {
        
      var localCache = AppContainer.Resolve<ILocalCache>();

      var browseGroupUrl = parameters.BuildHttpResource();

      return localCache.GetOrFetchObject(
          browseGroupUrl,
          () => LoadBrowseGroup(parameters),
          DateTimeOffset.Now + BROWSE_GROUP_CACHE_EXPIRATION);
    }

    public static async Task<BrowseGroup> LoadBrowseGroup(BrowseGroupParameters parameters) =>
      await AppContainer.Resolve<IProductApi>().LoadBrowseGroup(parameters, ApiMgr.FrontendUrl);

    /// <summary>
    /// The app language and the frontend host are read fresh on each call and sent with the
    /// ensemble id.
    /// </summary>
    public static async Task<EnsembleDetails> GetEnsembleDetails(string ensembleId)
    {
      var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();
      var host = AppContainer.Resolve<ApiManager>().FrontendUrl;

      return await AppContainer.Resolve<IProductApi>().GetEnsembleDetails(ensembleId, language, host);
    }
  }
}
