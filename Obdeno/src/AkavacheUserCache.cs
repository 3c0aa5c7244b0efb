/*
 * Forwards calls to Akavache's UserAccount store. The only added logic is an InsertObject overload
 * that turns a relative lifetime into an absolute expiry.
 */
using System;
using System.Reactive;
using Akavache;

namespace Obdeno
{
    /// <summary>
    /// The cache for the user's own data, such as the bag and gift cards, kept in Akavache's
    /// UserAccount store.
    /// </summary>
    public class AkavacheUserCache : IUserCache
    {
        IBlobCache Cache => BlobCache.UserAccount;

        public IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.GetOrCreateObject(key, fetchFunc, absoluteExpiration);
        }

        /// <summary>
        /// A call with two arguments binds to this overload, so the entry is stored without expiry.
        /// </summary>
        public IObservable<Unit> InsertObject<T>(string key, T value)
        {
            return Cache.InsertObject(key, value);
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, TimeSpan timeSpan)
        {
            // The expiry is fixed at call time: a 30-minute span passed at 10:00 expires at 10:30,
            // however late the observable is subscribed.
            return Cache.InsertObject(key, value, DateTimeOffset.Now.Add(timeSpan));
        }

        public IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            return Cache.InsertObject(key, value, absoluteExpiration);
        }

        public IObservable<Unit> Invalidate(string key)
        {
            return Cache.Invalidate(key);
        }

        public IObservable<Unit> InvalidateObject<T>(string key)
        {
            return Cache.InvalidateObject<T>(key);
        }
    }
}
