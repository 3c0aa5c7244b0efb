using System.Linq;
using System.Net;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// Reads and clears the cookies of the shared cookie container that every API request uses.
    /// </summary>
    public static class CookieContainerExtensions
    {
        /// <summary>
        /// The cookie with that name for any host, or null when there is none that is still
        /// valid. With several, the one set last wins.
        /// </summary>
        public static Task<Cookie> GetCookie(this CookieContainer cookieContainer, string name)
        {
            var cookie = cookieContainer.GetAllCookies()
                                        .Where(c => c.Name == name && !c.Expired)
                                        .OrderBy(c => c.TimeStamp)
                                        .LastOrDefault();
            return Task.FromResult(cookie);
        }

        /// <summary>
        /// Expires every cookie, so none is sent with later requests.
        /// </summary>
        public static Task ClearCookies(this CookieContainer cookieContainer)
        {
            foreach (Cookie cookie in cookieContainer.GetAllCookies())
            {
                cookie.Expired = true;
            }
            return Task.CompletedTask;
        }
    }
}
