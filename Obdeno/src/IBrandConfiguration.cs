/*
 * Groups the brand's configuration XML locations with the cache key names used for that XML and
 * for its expiration date.
 */
namespace Obdeno
{
    public interface IBrandConfiguration
    {
		string StaticConfigurationXmlUrl { get; }
		string XmlConfigurationFileCacheKey { get; }
	    string XmlConfigurationFileCacheExpirationDateKey { get; }
		string MasterXmlPath { get; }
		string MasterXmlFileCacheKey { get; }
    }
}
