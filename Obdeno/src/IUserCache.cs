/*
 * Reactive per-key cache contract with get-or-create, invalidation and three InsertObject
 * overloads.
 */
using System;
using System.Reactive;

namespace Obdeno
{
    public interface IUserCache
    {
        IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null);
        IObservable<Unit> InsertObject<T>(string key, T value);
        /// <summary>
        /// This overload takes a relative TimeSpan instead of an absolute expiration.
        /// </summary>
        IObservable<Unit> InsertObject<T>(string key, T value, TimeSpan timeSpan);
        /// <summary>
        /// A two-argument call binds to the first overload, since C# prefers a candidate that needs
        /// no default arguments.
        /// </summary>
        IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null);
        IObservable<Unit> Invalidate(string key);
        IObservable<Unit> InvalidateObject<T>(string key);
    }
}
