/*
 * Provides a postal code asynchronously as a string.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface ILocationServices
    {
        Task<string> GetPostalCode();
    }
}
