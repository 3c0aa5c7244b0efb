// Stand-in for Akavache (not served here): the byte store behind every cache.
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Concurrency;

namespace Akavache
{
    /// <summary>
    /// A key/value store of bytes with an optional absolute expiration per key. An expired key
    /// reads as missing. Every call returns an observable that does its work when subscribed.
    /// </summary>
    public interface IBlobCache : IDisposable
    {
        IObservable<Unit> Insert(string key, byte[] data, DateTimeOffset? absoluteExpiration = null);
        /// <summary>
        /// Fails with KeyNotFoundException when the key is missing or expired.
        /// </summary>
        IObservable<byte[]> Get(string key);
        IObservable<IEnumerable<string>> GetAllKeys();
        /// <summary>
        /// When the key was last written, or null when it is missing or expired.
        /// </summary>
        IObservable<DateTimeOffset?> GetCreatedAt(string key);
        IObservable<Unit> Invalidate(string key);
        IScheduler Scheduler { get; }
    }

    /// <summary>
    /// The store for sensitive values.
    /// </summary>
    public interface ISecureBlobCache : IBlobCache
    {
    }
}
