/*
 * Implementations supply per-brand values: the brand name, ElnoNix development and production key
 * and secret pairs, App Center secrets per platform, and tokens for Mixpanel, the API, Branch and
 * the BelteVik collection.
 */
namespace Obdeno
{
    /// <summary>
    /// Contains various keys used for public apis
    /// </summary>
    public interface IBrandApiKeys
    {
        string Brand { get; }
        string ElnoNixDevelopmentAppKey { get; }
        string ElnoNixDevelopmentAppSecret { get; }
        string ElnoNixProductionAppKey { get; }
        string ElnoNixProductionAppSecret { get; }
        string MixpanelApiToken { get; }
        string AppCenterIOSSecret { get; }
        string AppCenterAndroidSecret { get; }
        string ApiToken { get; }
        string BranchApiKey { get; }
        string BelteVikCollectionToken { get; }
    }
}
