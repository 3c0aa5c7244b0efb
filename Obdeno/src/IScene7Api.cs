/*
 * Resolves an image set to URLs from a base image URL and an image name.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IScene7Api
    {
        Task<IEnumerable<string>> GetImageSetUrls(string baseImageUrl, string imageName);
    }
}
