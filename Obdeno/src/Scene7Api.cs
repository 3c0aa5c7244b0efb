/*
 * Fetches an image set listing for one image and splits it into distinct URL entries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
    public class Scene7Api : IScene7Api
    {
        public async Task<IEnumerable<string>> GetImageSetUrls(string baseImageUrl, string imageName)
        {
            var responseText = await HttpHelper.ExecuteRequest(GetImageSetUrl(baseImageUrl, imageName));
            if (responseText == null)
            {
                return null;
            }
            // Splits on both ';' and ',' and drops empty pieces, then Distinct keeps the first of
            // each repeat, so "a;b,,a" gives a and b.
            return responseText.Split(new[] { ";", "," }, System.StringSplitOptions.RemoveEmptyEntries).Distinct();
        }

        private string GetImageSetUrl(string baseUrl, string imageName)
        {
            // '%' and '@' are stripped from imageName before it fills the template; a null
            // imageName throws.
            return ImageUrlBuilder.GetImageUrl("{0}{1}_IS?req=imageset", baseUrl, imageName.Replace("%", string.Empty).Replace("@", string.Empty));
        }
    }
}
