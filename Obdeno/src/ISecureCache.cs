/*
 * Reactive cache contract shaped like ILocalCache but narrower: typed get, get-or-create, insert
 * and invalidate, plus a Schedule call.
 */
using System;
using System.Collections.Generic;
using System.Reactive;

namespace Obdeno
{
    public interface ISecureCache
    {
        IObservable<T> GetObject<T>(string key);
        IObservable<T> GetOrCreateObject<T>(string key, Func<T> fetchFunc, DateTimeOffset? absoluteExpiration = null);
        IObservable<Unit> InsertObject<T>(string key, T value, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// Invalidate here takes a sequence of keys rather than a single key.
        /// </summary>
        IObservable<Unit> Invalidate(IEnumerable<string> keys);
        IObservable<Unit> InvalidateObject<T>(string key);
        /// <summary>
        /// Schedule takes a delay and an action and returns an IDisposable.
        /// </summary>
        IDisposable Schedule(TimeSpan timeSpan, Action action);
    }
}
