using System.Threading;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// A task that completes once Signal has been called as many times as the barrier was
    /// created for. A barrier for zero signals is complete at once; signals beyond the count are
    /// ignored.
    /// </summary>
    public class AsyncBarrier
    {
        readonly TaskCompletionSource<bool> completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
        int remaining;

        public AsyncBarrier(int count)
        {
            remaining = count;
            if (count <= 0)
            {
                completion.TrySetResult(true);
            }
        }

        public Task Task => completion.Task;

        public void Signal()
        {
            if (Interlocked.Decrement(ref remaining) == 0)
            {
                completion.TrySetResult(true);
            }
        }
    }
}
