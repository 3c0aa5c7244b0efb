/*
 * Receives progress increments, as double values, during loading.
 */
namespace Obdeno
{
    public interface ILoadingProgress
    {
        void IncrementProgress(double value);
    }
}
