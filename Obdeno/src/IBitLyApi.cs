/*
 * Contract for shortening a long shared URL through the Bitly service.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IBitLyApi
    {
        Task<string> BitLyShortenSharedLongUrl(string longUrl);

    }
}
