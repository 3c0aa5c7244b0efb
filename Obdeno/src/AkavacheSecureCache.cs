/*
 * Wraps Akavache's Secure store behind ISecureCache and forwards most calls unchanged. The two
 * additions are a batched invalidation and a way to run delayed work on the store's own scheduler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Akavache;

namespace Obdeno
{
    /// <summary>
    /// The cache for the signed-in user and other sensitive values, kept in Akavache's Secure
    /// store.
    /// </summary>
    public class AkavacheSecureCache : ISecureCache
    {
        ISecureBlobCache Cache => BlobCache.Secure;

        public IObservable<T> GetObject<T>(string key)
        {
            return Cache.GetObject<T>(key);
        }

        public IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.GetOrCreateObject(key, fetchFunc, absoluteExpiration);
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.InsertObject(key, value, absoluteExpiration);
        }

        /// <summary>
        /// The keys are removed one after the other.
        /// </summary>
        public IObservable<Unit> Invalidate(IEnumerable<string> keys)
        {
            // Concat starts each key only after the previous one finishes. LastAsync errors on an
            // empty sequence, so DefaultIfEmpty is needed: {"a","b"} yields one Unit after both
            // are gone, and {} yields one at once.
            return keys.Select(key => Cache.Invalidate(key)).Concat().DefaultIfEmpty(Unit.Default).LastAsync();
        }

        public IObservable<Unit> InvalidateObject<T>(string key)
        {
            return Cache.InvalidateObject<T>(key);
        }

        /// <summary>
        /// Disposing the returned handle cancels the action if it has not run yet.
        /// </summary>
        public IDisposable Schedule(TimeSpan timeSpan, Action action)
        {
            return Cache.Scheduler.Schedule(timeSpan, action);
        }
    }
}
