/*
 * Looks up store locations for one SKU near a postal code. It builds a nested LocationFilter
 * request body and posts it as JSON to StorePickup/LocateItems on the configured ApiUrl. Each
 * returned location is wrapped in a Store.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    public class StorePickUpApi : IStorePickUpApi
    {
        public async Task<IEnumerable<Store>> GetStores(string postalCode, string skuCode)
        {
            // Country is whatever GetRegionCode returns when given "US", and it fills the Country
            // field of the filter address.
            var country = AppContainer.Resolve<LocalDataManager>().GetRegionCode("US");

            // Every address field except PostalCode and Country is sent as an empty string.
            // Distance is fixed at 20. Items holds one entry whose Id is the SKU code.
            var dict = new Dictionary<string, object>
            {
                ["LocationFilter"] = new Dictionary<string, dynamic>
                {
                    ["Address"] = new Dictionary<string, dynamic>
                    {
                        ["AddressLine1"] = string.Empty,
                        ["AddressLine2"] = string.Empty,
                        ["City"] = string.Empty,
                        ["State"] = string.Empty,
                        ["PostalCode"] = postalCode,
                        ["Country"] = country,
                        ["PassportNumber"] = string.Empty,
                        ["PatronimicName"] = string.Empty,
                        ["PassportIssuedBy"] = string.Empty,
                        ["PassportIssueDate"] = string.Empty,
                        ["IndividualTaxpayerNumber"] = string.Empty,
                    },
                    ["Distance"] = 20,
                    ["LocationId"] = string.Empty,
                    ["StoreCode"] = string.Empty
                },
                ["Items"] = new List<Dictionary<string, string>>
                {
                    new Dictionary<string, string> { ["Id"] = skuCode }
                }
            };

            var apiConfigurationManager = AppContainer.Resolve<ApiManager>();

            var response =
                await HttpHelper.ExecuteRequest<StorePickupResponse>(apiConfigurationManager.ApiUrl, "StorePickup/LocateItems",
                    false, verbose: false, contentType: ContentTypes.Json, method: HttpMethod.Post, data: dict);

            // A response without a Result yields an empty sequence rather than null. Otherwise
            // Locations maps lazily to one Store per location, in the order returned.
            if (response.Result == null)
            {
                return Enumerable.Empty<Store>();
            }

            return response.Result.Locations.Select(l => new Store(l));
        }
    }
}
