/*
 * Contract for looking up a link's properties, given a key, as a dictionary.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IBranchApi
    {
        Task<Dictionary<string, object>> GetLinkProperties(string link, string key);
    }
}
