using System.Net;

namespace Obdeno
{
    /// <summary>
    /// A request that was not sent because the device has no network; the app shows its offline
    /// text for it.
    /// </summary>
    public class NetworkUnreachableException : WebException
    {
        public NetworkUnreachableException(string message = "The network is unreachable")
            : base(message, WebExceptionStatus.ConnectFailure)
        {

        }
    }
}
