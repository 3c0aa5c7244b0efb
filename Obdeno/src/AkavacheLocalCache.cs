/*
 * Passes each call unchanged to Akavache's LocalMachine store, so callers work against ILocalCache
 * while storage, expiry and HTTP download rules all come from Akavache. No state is kept here; the
 * store is looked up again on every call.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading.Tasks;
using Akavache;
using Splat;

namespace Obdeno
{
    /// <summary>
    /// The app's local cache for data, images and downloads, kept in Akavache's LocalMachine
    /// store.
    /// </summary>
    public class AkavacheLocalCache : ILocalCache
    {
        /// <summary>
        /// Read on every access rather than stored, so the store used is whichever one
        /// BlobCache.LocalMachine holds at call time.
        /// </summary>
        IBlobCache Cache => BlobCache.LocalMachine;

        public IObservable<T> GetObject<T>(string key)
        {
            return Cache.GetObject<T>(key);
        }

        /// <summary>
        /// Unlike GetOrFetchObject, the factory here is synchronous; a missing or expired key runs
        /// it and stores its result.
        /// </summary>
        public IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.GetOrCreateObject(key, fetchFunc, absoluteExpiration);
        }

        public IObservable<Unit> Invalidate(string key)
        {
            return Cache.Invalidate(key);
        }

        public IObservable<Unit> InvalidateObject<T>(string key)
        {
            return Cache.InvalidateObject<T>(key);
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.InsertObject(key, value, absoluteExpiration);
        }

        public IObservable<T> GetOrFetchObject<T>(string key, Func<Task<T>> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.GetOrFetchObject(key, fetchFunc, absoluteExpiration);
        }

        /// <summary>
        /// Akavache emits the cached value first, if there is one, and then the fetched one, so
        /// subscribers can run twice; fetchPredicate receives the cached entry's creation time and
        /// decides whether to fetch at all.
        /// </summary>
        public IObservable<T> GetAndFetchLatest<T>(string key, Func<IObservable<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null, bool shouldInvalidateOnError = false)
        {
            return Cache.GetAndFetchLatest(key, fetchFunc, fetchPredicate, absoluteExpiration, shouldInvalidateOnError);
        }

        public IObservable<T> GetAndFetchLatest<T>(string key, Func<Task<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.GetAndFetchLatest(key, fetchFunc, fetchPredicate, absoluteExpiration);
        }

        public IObservable<IBitmap> LoadImageFromUrl(string url, bool fetchAlways = false, float? desiredWidth = null, float? desiredHeight = null, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.LoadImageFromUrl(url, fetchAlways, desiredWidth, desiredHeight, absoluteExpiration);
        }

        /// <summary>
        /// fetchAlways downloads again even when a cached copy exists; otherwise the cached bytes
        /// are returned.
        /// </summary>
        public IObservable<byte[]> DownloadUrl(string url, IDictionary<string, string> headers = null, bool fetchAlways = false, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.DownloadUrl(url, headers, fetchAlways, absoluteExpiration);
        }

        public IObservable<IEnumerable<string>> GetAllKeys()
        {
            return Cache.GetAllKeys();
        }
    }
}
