/*
 * Abstracts opening a URL and setting cookies from a CookieCollection, for platform code to
 * implement.
 */
using System.Net;
using System.Reactive;

namespace Obdeno
{
    public interface IBrowserService
    {
        void OpenUrl(string url);
        void SetCookie(CookieCollection cookies);
    }
}
