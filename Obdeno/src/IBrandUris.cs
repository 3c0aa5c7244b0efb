/*
 * Brand-specific link pieces: an action prefix, two store URLs and a subdomain, all strings.
 */
namespace Obdeno
{
    public interface IBrandUris
    {
        string ActionPrefix { get; }
        string AndroidPlayStoreUrl { get; }
        string IOSAppStoreUrl { get; }
        string OneLinkSubdomain { get; }
    }
}
