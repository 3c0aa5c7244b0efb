/*
 * Brand-specific text values; BranchDomains is the only array, so it can hold several domains.
 */
namespace Obdeno
{
    public interface IBrandStrings
    {
        string AppName { get; }
        string OneLinkAppId { get; }
        string HashTag { get; }
        string OrderNumberPrefix { get; }
        string[] BranchDomains { get; }
        string OffersBrand { get; }
    }
}
