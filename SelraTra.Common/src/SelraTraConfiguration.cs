/*
 * Gives the location and cache keys of the brand's XML configuration. The production and staging
 * variants share the expiration-date key from the base class. Only the matching environment
 * container registers one of them as IBrandConfiguration.
 */
using Obdeno;

namespace SelraTra.Common
{
    public class SelraTraConfiguration
    {
        public string XmlConfigurationFileCacheExpirationDateKey => "XML_CONFIGURATION_FILE_CACHE_EXPIRATION_DATE_KEY/SelraTra";
    }

    class SelraTraProductionConfiguration : SelraTraConfiguration, IBrandConfiguration
    {
        /// <summary>
        /// Composite format string with two slots, {0} and {1}, that the caller fills in.
        /// </summary>
        public string StaticConfigurationXmlUrl => "{0}/gMobileApplication_selratra_{1}.xml";
        public string XmlConfigurationFileCacheKey => "XML_CONFIGURATION_FILE_CACHE_KEY/{0}";
        public string MasterXmlPath => "https://cdn.brand.example/DataWarehouse/gMobileApplication_selratra_master.xml";
        public string MasterXmlFileCacheKey => "MASTER_XML";

    }

    class SelraTraStagingConfiguration : SelraTraConfiguration, IBrandConfiguration
    {
        /// <summary>
        /// Same shape as production with _staging before .xml. Its cache keys also differ, so
        /// entries for the two environments never share a key.
        /// </summary>
        public string StaticConfigurationXmlUrl => "{0}/gMobileApplication_selratra_{1}_staging.xml";
        public string XmlConfigurationFileCacheKey => "XML_CONFIGURATION_FILE_CACHE_KEY_STAGING/{0}";
        public string MasterXmlPath => "https://cdn.brand.example/DataWarehouse/gMobileApplication_selratra_master_staging.xml";
        public string MasterXmlFileCacheKey => "MASTER_XM_STAGING";
    }

}
