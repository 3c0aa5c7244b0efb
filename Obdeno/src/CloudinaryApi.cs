using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Cloudinary image sets: the images tagged with a name, listed under the image base URL.
    /// </summary>
    public class CloudinaryApi : ICloudinaryApi
    {
        /// <summary>
        /// "list/{0}.json", the resources that carry the tag.
        /// </summary>
        const string RESOURCE_IMAGE_LIST_FORMAT = "list/{0}.json";

        /// <summary>
        /// "{0}upload/v{1}/{2}.{3}", the delivery URL of one resource.
        /// </summary>
        const string IMAGE_URL_FORMAT = "{0}upload/v{1}/{2}.{3}";

        public async Task<IEnumerable<string>> GetImageSetUrls(string imageName)
        {
            var baseUrl = AppContainer.Resolve<StaticConfigurationManager>().ImageBaseUrl;

            var response = await HttpHelper.ExecuteRequest<JObject>(baseUrl, string.Format(RESOURCE_IMAGE_LIST_FORMAT, imageName),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json);

            return response["resources"]
                .Select(r => string.Format(IMAGE_URL_FORMAT, baseUrl, (string)r["version"], (string)r["public_id"], (string)r["format"]))
                .ToList();
        }
    }
}
