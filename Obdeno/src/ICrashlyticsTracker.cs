/*
 * Declares a single member, ForceCrash, for implementations to trigger a crash on demand.
 */
namespace Obdeno
{
    public interface ICrashlyticsTracker
    {
        void ForceCrash();
    }
}
