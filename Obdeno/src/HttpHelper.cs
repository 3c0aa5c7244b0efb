using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ModernHttpClient;
using Newtonsoft.Json;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Runs every HTTP call of the app on the phone's HTTP stack (NativeMessageHandler). JSON goes
    /// through Newtonsoft.Json and XML is handed back as text. The shared CookieContainer keeps the
    /// session cookies the servers set.
    /// </summary>
    public static class HttpHelper
    {
        const string JSON_MEDIA_TYPE = "application/json";
        const string XML_MEDIA_TYPE = "application/xml";

        /// <summary>
        /// With no server, resource is the full URL. parseResponse reads the body as a
        /// <see cref="SecureApiResponse{T}"/>: its Error becomes an ApiException with the error's
        /// code, also on a failed status, and its Result (or Response) is returned. Any other
        /// failed status throws an ApiException carrying the status code, unless ensureSuccess is
        /// false, which gives default(T). A connection failure throws a
        /// WebException once the attempts are used up. With handleCookies the shared cookie
        /// container sends and stores cookies; without it only the given cookie header is sent.
        /// </summary>
        public static async Task<T> ExecuteRequest<T>(string server, string resource,
            bool parseResponse = true,
            bool verbose = false,
            ContentTypes contentType = ContentTypes.Json,
            HttpMethod method = null,
            object data = null,
            IDictionary<string, object> headers = null,
            int attempts = 1,
            bool useLoginHeader = false,
            bool handleCookies = true,
            bool ensureSuccess = true,
            string cookies = null)
        {
            var url = BuildUrl(server, resource);
            if (handleCookies)
            {
                await RestoreSessionCookie();
            }
            var mediaType = contentType == ContentTypes.Xml ? XML_MEDIA_TYPE : JSON_MEDIA_TYPE;
            var allHeaders = new Dictionary<string, object>(headers ?? new Dictionary<string, object>());
            if (useLoginHeader)
            {
                foreach (var header in ApiConstants.LGAPI_AUTH_HEADERS)
                {
                    allHeaders[header.Key] = header.Value;
                }
            }

            for (var attempt = 1; ; attempt++)
            {
                using (var handler = CreateHandler(handleCookies))
                using (var client = new HttpClient(handler))
                using (var request = new HttpRequestMessage(method ?? HttpMethod.Get, url))
                {
                    request.Headers.TryAddWithoutValidation("Accept", mediaType);
                    foreach (var header in allHeaders)
                    {
                        request.Headers.TryAddWithoutValidation(header.Key, header.Value?.ToString());
                    }
                    if (!handleCookies && !string.IsNullOrEmpty(cookies))
                    {
                        request.Headers.TryAddWithoutValidation("Cookie", cookies);
                    }
                    if (data != null)
                    {
                        var body = data as string ?? JsonConvert.SerializeObject(data);
                        request.Content = new StringContent(body, Encoding.UTF8, mediaType);
                    }

                    if (verbose)
                    {
                        Logging.LogDebug($"{request.Method} {url} {(request.Content == null ? string.Empty : await request.Content.ReadAsStringAsync())}");
                    }

                    HttpResponseMessage response;
                    try
                    {
                        response = await client.SendAsync(request);
                    }
                    catch (HttpRequestException e) when (attempt >= attempts)
                    {
                        throw new WebException(e.Message, e, WebExceptionStatus.ConnectFailure, null);
                    }
                    catch (TaskCanceledException e) when (attempt >= attempts)
                    {
                        throw new WebException(e.Message, e, WebExceptionStatus.Timeout, null);
                    }
                    catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException)
                    {
                        continue;
                    }

                    using (response)
                    {
                        var text = await response.Content.ReadAsStringAsync();
                        if (verbose)
                        {
                            Logging.LogDebug($"{(int)response.StatusCode} {url} {text}");
                        }

                        if (!response.IsSuccessStatusCode)
                        {
                            if (!ensureSuccess)
                            {
                                return default(T);
                            }
                            if (parseResponse && text.StartsWith("{"))
                            {
                                // Throws the error the envelope carries, e.g. code 831.
                                ParseResponse<T>(text, true, contentType);
                            }
                            throw new ApiException($"{(int)response.StatusCode} ({response.ReasonPhrase})") { Code = (int)response.StatusCode };
                        }

                        return ParseResponse<T>(text, parseResponse, contentType);
                    }
                }
            }
        }

        /// <summary>
        /// Plain GET of a full URL; returns the body, or null when the server answers with a
        /// failed status.
        /// </summary>
        public static async Task<string> ExecuteRequest(string url)
        {
            return await ExecuteRequest<string>(null, url, false, false, ContentTypes.Xml, ensureSuccess: false);
        }

        /// <summary>
        /// The cookie header the shared container holds for the frontend host.
        /// </summary>
        public static async Task<string> GetCookieHeader()
        {
            var frontendUrl = AppContainer.Resolve<ApiManager>().FrontendUrl;
            await RestoreSessionCookie();
            return AppContainer.Resolve<CookieContainer>().GetCookieHeader(new Uri(frontendUrl));
        }

        /// <summary>
        /// The shared cookie container starts empty on each start of the app, while the signed-in
        /// user is stored with the token, which is the value of the session's auth cookie. While
        /// the container lacks that cookie, it is put back from the token for the frontend host.
        /// </summary>
        static async Task RestoreSessionCookie()
        {
            var cookieContainer = AppContainer.Resolve<CookieContainer>();
            var frontendUrl = AppContainer.Resolve<ApiManager>().FrontendUrl;
            if (frontendUrl == null || await cookieContainer.GetCookie(ApiConstants.CookieAuthKey) != null)
            {
                return;
            }
            var token = (await AppContainer.Resolve<UserManager>().GetUser())?.Token;
            if (token != null)
            {
                cookieContainer.Add(new Uri(frontendUrl), new Cookie(ApiConstants.CookieAuthKey, token, "/"));
            }
        }

        static T ParseResponse<T>(string text, bool parseResponse, ContentTypes contentType)
        {
            if (typeof(T) == typeof(string) && (contentType == ContentTypes.Xml || (!parseResponse && !text.StartsWith("\""))))
            {
                return (T)(object)text;
            }

            if (!parseResponse)
            {
                return JsonConvert.DeserializeObject<T>(text);
            }

            var envelope = JsonConvert.DeserializeObject<SecureApiResponse<T>>(text);
            if (envelope == null)
            {
                return default(T);
            }
            if (envelope.Error != null)
            {
                throw new ApiException(envelope.Error.Message) { Code = envelope.Error.Code };
            }
            return envelope.Result != null ? envelope.Result : envelope.Response;
        }

        static string BuildUrl(string server, string resource)
        {
            if (string.IsNullOrEmpty(server))
            {
                return resource;
            }
            return server.TrimEnd('/') + "/" + resource.TrimStart('/');
        }

        static NativeMessageHandler CreateHandler(bool handleCookies)
        {
            var handler = new NativeMessageHandler
            {
                UseCookies = handleCookies,
                AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate
            };
            if (handleCookies)
            {
                handler.CookieContainer = AppContainer.Resolve<CookieContainer>();
            }
            return handler;
        }

        static ILogging Logging => AppContainer.Resolve<ILogging>();
    }
}
