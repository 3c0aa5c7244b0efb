/*
 * Reads and stores a once-only link record per user and brand name.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IOnceOnlyLinkApi
    {
        Task<OnceOnlyLinkDto> GetOnceOnlyLink(string userId, string brandName); 
        Task AddOnceOnlyLink(OnceOnlyLinkDto onceOnlyLinkApiObject); 
    }
}
