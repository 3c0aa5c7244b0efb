/*
 * Contract for a service that presents an AR view asynchronously.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IARService
    {
        Task PresentAR();
    }
}
