/*
 * Reactive key-value cache whose operations return IObservable results. It covers typed get,
 * insert and invalidate, get-or-create and get-or-fetch with optional absolute expiration,
 * get-and-fetch-latest, image and URL downloads, and listing all keys.
 */
using System;
using Splat;
using System.Reactive;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Net.Http;
using System.Collections.Generic;

namespace Obdeno
{
    public interface ILocalCache
    {
        IObservable<T> GetObject<T>(string key);
        IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// Invalidate takes only a key, while InvalidateObject also names the stored type T.
        /// </summary>
        IObservable<Unit> Invalidate(string key);
        IObservable<Unit> InvalidateObject<T>(string key);
        IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null);
        IObservable<T> GetOrFetchObject<T>(string key, Func<Task<T>> fetchFunc, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// This overload takes an observable-returning fetch; fetchPredicate receives a
        /// DateTimeOffset, and shouldInvalidateOnError exists only on this overload.
        /// </summary>
        IObservable<T> GetAndFetchLatest<T>(string key, Func<IObservable<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null, bool shouldInvalidateOnError = false);
        IObservable<T> GetAndFetchLatest<T>(string key, Func<Task<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// The image comes back as a Splat IBitmap; the desired width and height are optional
        /// floats.
        /// </summary>
        IObservable<IBitmap> LoadImageFromUrl(string url, bool fetchAlways = false, float? desiredWidth = null, float? desiredHeight = null, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// Returns raw bytes; headers defaults to null, so callers may omit it.
        /// </summary>
        IObservable<byte[]> DownloadUrl(string url, IDictionary<string, string> headers = null, bool fetchAlways = false, DateTimeOffset? absoluteExpiration = null);
        IObservable<IEnumerable<string>> GetAllKeys();
    }
}
