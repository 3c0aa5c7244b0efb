/*
 * Contract for alerts: a void alert, an awaitable one, and a confirmation returning the user's
 * choice.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IAlertService
    {
        void DisplayAlert(string message, string title = null);
        Task DisplayAlertAsync(string message, string title = null);
        Task<bool> DisplayConfirmationAsync(string message, string title = null, string accept = null, string cancel = null);
    }
}
