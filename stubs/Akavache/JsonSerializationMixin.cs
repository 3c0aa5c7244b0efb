// Stand-in for Akavache's object methods (not served here): objects are stored as JSON under
// their key, written with Json.NET's default settings.
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Akavache
{
    public static class JsonSerializationMixin
    {
        public static IObservable<Unit> InsertObject<T>(this IBlobCache blobCache, string key, T value, DateTimeOffset? absoluteExpiration = null)
        {
            return Observable.Defer(() => blobCache.Insert(key, Serialize(value), absoluteExpiration));
        }

        /// <summary>
        /// Fails with KeyNotFoundException when the key is missing or expired.
        /// </summary>
        public static IObservable<T> GetObject<T>(this IBlobCache blobCache, string key)
        {
            return blobCache.Get(key).Select(Deserialize<T>);
        }

        public static IObservable<DateTimeOffset?> GetObjectCreatedAt<T>(this IBlobCache blobCache, string key)
        {
            return blobCache.GetCreatedAt(key);
        }

        public static IObservable<Unit> InvalidateObject<T>(this IBlobCache blobCache, string key)
        {
            return blobCache.Invalidate(key);
        }

        /// <summary>
        /// The cached object, or else the fetched one, which is then stored. A cached object that
        /// cannot be read counts as missing.
        /// </summary>
        public static IObservable<T> GetOrFetchObject<T>(this IBlobCache blobCache, string key, Func<IObservable<T>> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return blobCache.GetObject<T>(key).Catch<T, Exception>(_ =>
                fetchFunc().SelectMany(value => blobCache.InsertObject(key, value, absoluteExpiration).Select(__ => value)));
        }

        public static IObservable<T> GetOrFetchObject<T>(this IBlobCache blobCache, string key, Func<Task<T>> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return blobCache.GetOrFetchObject(key, () => Observable.FromAsync(fetchFunc), absoluteExpiration);
        }

        public static IObservable<T> GetOrCreateObject<T>(this IBlobCache blobCache, string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null)
        {
            return blobCache.GetOrFetchObject(key, () => Observable.Return(fetchFunc()), absoluteExpiration);
        }

        /// <summary>
        /// Gives the cached object first, when there is one, and then the fetched one, which
        /// replaces it in the cache; a cached object that cannot be read is skipped. The fetch runs only when there is no cached object or
        /// fetchPredicate, given the time the object was stored, returns true. A failed fetch
        /// ends the sequence with its error, after removing the cached object when
        /// shouldInvalidateOnError is set.
        /// </summary>
        public static IObservable<T> GetAndFetchLatest<T>(this IBlobCache blobCache, string key, Func<IObservable<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null, bool shouldInvalidateOnError = false)
        {
            var fetch = Observable.Defer(() => blobCache.GetObjectCreatedAt<T>(key))
                .Where(createdAt => fetchPredicate == null || createdAt == null || fetchPredicate(createdAt.Value))
                .SelectMany(_ => fetchFunc().Catch<T, Exception>(exception =>
                    (shouldInvalidateOnError ? blobCache.InvalidateObject<T>(key) : Observable.Return(Unit.Default))
                        .SelectMany(__ => Observable.Throw<T>(exception))))
                .SelectMany(value => blobCache.InsertObject(key, value, absoluteExpiration).Select(_ => value));

            var cached = blobCache.GetObject<T>(key).Catch<T, Exception>(_ => Observable.Empty<T>());

            return cached.Concat(fetch).Multicast(new ReplaySubject<T>()).RefCount();
        }

        public static IObservable<T> GetAndFetchLatest<T>(this IBlobCache blobCache, string key, Func<Task<T>> fetchFunc, Func<DateTimeOffset, bool> fetchPredicate = null, DateTimeOffset? absoluteExpiration = null, bool shouldInvalidateOnError = false)
        {
            return blobCache.GetAndFetchLatest(key, () => fetchFunc().ToObservable(), fetchPredicate, absoluteExpiration, shouldInvalidateOnError);
        }

        static byte[] Serialize<T>(T value)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value));
        }

        static T Deserialize<T>(byte[] data)
        {
            return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(data));
        }
    }
}
