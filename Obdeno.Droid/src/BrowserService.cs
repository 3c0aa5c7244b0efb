using System.Net;
using Android.Content;
using Android.Webkit;
using AndroidUri = Android.Net.Uri;

namespace Obdeno.Droid
{
    /// <summary>
    /// Opens links in the phone's browser; cookies go to the phone's web cookie store so pages
    /// opened afterwards get the session.
    /// </summary>
    public class BrowserService : IBrowserService
    {
        readonly Context context;

        public BrowserService(Context context)
        {
            this.context = context;
        }

        public void OpenUrl(string url)
        {
            var intent = new Intent(Intent.ActionView, AndroidUri.Parse(url));
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        public void SetCookie(CookieCollection cookies)
        {
            var cookieManager = CookieManager.Instance;
            foreach (Cookie cookie in cookies)
            {
                var url = $"https://{cookie.Domain.TrimStart('.')}{cookie.Path}";
                cookieManager.SetCookie(url, $"{cookie.Name}={cookie.Value}; Domain={cookie.Domain}; Path={cookie.Path}");
            }
            cookieManager.Flush();
        }
    }
}
