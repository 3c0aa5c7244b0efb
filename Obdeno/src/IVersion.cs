/*
 * Exposes the app version as a read-only string.
 */
namespace Obdeno
{
    public interface IVersion
    {
        string AppVersion { get; }
    }
}
