// Stand-in for Akavache's URL download (not served here): downloads through the phone's HTTP
// stack (ModernHttpClient's NativeMessageHandler) and caches the bytes under the URL.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive.Linq;
using System.Threading.Tasks;
using ModernHttpClient;

namespace Akavache
{
    public static class HttpMixin
    {
        static readonly HttpClient client = new HttpClient(new NativeMessageHandler());

        /// <summary>
        /// The cached bytes of the URL, or else the downloaded ones, which are then stored;
        /// fetchAlways downloads even when a copy is cached. A reply that is not a success fails
        /// with HttpRequestException and stores nothing.
        /// </summary>
        public static IObservable<byte[]> DownloadUrl(this IBlobCache blobCache, string url, IDictionary<string, string> headers = null, bool fetchAlways = false, DateTimeOffset? absoluteExpiration = null)
        {
            var download = Observable.FromAsync(() => Download(url, headers))
                                     .SelectMany(bytes => blobCache.Insert(url, bytes, absoluteExpiration).Select(_ => bytes));
            if (fetchAlways)
            {
                return download;
            }
            return blobCache.Get(url).Catch<byte[], Exception>(_ => download);
        }

        static async Task<byte[]> Download(string url, IDictionary<string, string> headers)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, url))
            {
                if (headers != null)
                {
                    foreach (var header in headers)
                    {
                        request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                }
                using (var response = await client.SendAsync(request))
                {
                    response.EnsureSuccessStatusCode();
                    return await response.Content.ReadAsByteArrayAsync();
                }
            }
        }
    }
}
