/*
 * Contract for a brand's auth and session cookie names and their matching patterns.
 */
namespace Obdeno
{
    public interface IBrandApiConstants
    {
        string CookieAuthKey { get; }
        string CookieSessionKey { get; }
        string CookieAuthPattern { get; }
        string CookieSessionPattern { get; }
    }
}
