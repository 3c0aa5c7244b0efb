// Stand-in for Akavache's KeyedOperationQueue (not served here): runs operations one after the
// other per key, and operations on different keys side by side.
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;

namespace Akavache
{
    public interface IKeyedOperationQueue
    {
        /// <summary>
        /// Queues the operation behind the earlier ones of the same key when subscribed; the
        /// observable gives its result or its exception.
        /// </summary>
        IObservable<T> EnqueueOperation<T>(string key, Func<T> calculationFunc);
    }

    public class KeyedOperationQueue : IKeyedOperationQueue
    {
        readonly Dictionary<string, Task> lastOperations = new Dictionary<string, Task>();

        public IObservable<T> EnqueueOperation<T>(string key, Func<T> calculationFunc)
        {
            return Observable.Defer(() => Enqueue(key, calculationFunc).ToObservable());
        }

        Task<T> Enqueue<T>(string key, Func<T> calculationFunc)
        {
            lock (lastOperations)
            {
                lastOperations.TryGetValue(key, out var previous);
                // The operation runs whatever happened to the one before it.
                var operation = (previous ?? Task.CompletedTask).ContinueWith(_ => calculationFunc(),
                    CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.Default);
                lastOperations[key] = operation;
                operation.ContinueWith(_ =>
                {
                    lock (lastOperations)
                    {
                        if (lastOperations.TryGetValue(key, out var last) && last == operation)
                        {
                            lastOperations.Remove(key);
                        }
                    }
                }, TaskScheduler.Default);
                return operation;
            }
        }
    }
}
