// Stands in for ModernHttpClient's NativeMessageHandler, the phone's native HTTP stack. It is an
// HttpClientHandler; when the environment variable OBDENO_SERVER_URL is set (e.g.
// http://127.0.0.1:5080) every request goes to that server instead, path and query kept and the
// original host sent in X-Forwarded-Host. Cookies stay keyed by the original URL, as on the phone.
// A phone without a network (Android.Net.ConnectivityManager) reaches no server.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ModernHttpClient
{
    public class NativeMessageHandler : HttpClientHandler
    {
        public const string ServerUrlVariable = "OBDENO_SERVER_URL";

        // Redirects are not followed, so that no hop can leave the server.
        static readonly HttpMessageInvoker redirected = new HttpMessageInvoker(new SocketsHttpHandler
        {
            UseCookies = false,
            AllowAutoRedirect = false,
            AutomaticDecompression = DecompressionMethods.All
        });

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (!Android.Net.ConnectivityManager.PhoneConnected)
            {
                throw new HttpRequestException("The phone has no network.");
            }
            var server = Environment.GetEnvironmentVariable(ServerUrlVariable);
            if (string.IsNullOrEmpty(server))
            {
                return await base.SendAsync(request, cancellationToken);
            }

            var serverUri = new Uri(server);
            var original = request.RequestUri;

            if (UseCookies && CookieContainer != null)
            {
                var cookieHeader = CookieContainer.GetCookieHeader(original);
                if (cookieHeader.Length > 0)
                {
                    request.Headers.TryAddWithoutValidation("Cookie", cookieHeader);
                }
            }

            request.RequestUri = new UriBuilder(original) { Scheme = serverUri.Scheme, Host = serverUri.Host, Port = serverUri.Port }.Uri;
            request.Headers.TryAddWithoutValidation("X-Forwarded-Host", original.Authority);

            var response = await redirected.SendAsync(request, cancellationToken);

            if (UseCookies && CookieContainer != null && response.Headers.TryGetValues("Set-Cookie", out IEnumerable<string> setCookies))
            {
                foreach (var setCookie in setCookies)
                {
                    CookieContainer.SetCookies(original, setCookie);
                }
            }

            return response;
        }
    }
}
