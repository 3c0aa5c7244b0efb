/*
 * Resolves an image name to a set of URLs asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface ICloudinaryApi
    {
        Task<IEnumerable<string>> GetImageSetUrls(string imageName);
    }
}
