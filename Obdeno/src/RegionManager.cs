/*
 * Loads the brand's master XML of regions, countries, languages and localized labels, then answers
 * lookups against it. LoadFromXml fills Regions and the label dictionary once and completes
 * RegionsLoadedTask. The lookup members read the current region code and app language from
 * LocalDataManager, and return null or an empty list when nothing matches or nothing is loaded.
 * Dependencies are resolved from AppContainer on every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using PortableRest;
using System.Net.Http;

using System.Xml.Linq;
using System.Reactive.Linq;

namespace Obdeno
{
	public class RegionManager
	{
		private const string REGION_ELEMENT = "region";
		private const string COUNTRY_ELEMENT = "country";
		private const string LANGUAGE_ELEMENT = "language";
		private const string LABEL_ELEMENT = "label";
		private const string REGION_NAME_ATTRIBUTE = "name";
		private const string COUNTRY_NAME_ATTRIBUTE = "name";
		private const string LANGUAGE_NAME_ATTRIBUTE = "name";
		private const string LANGUAGE_ID_ATTRIBUTE = "language";
        private const string CURRENCY_FORMAT_ATTRIBUTE = "priceFormat";
        private const string FLAG_IMAGE_ATTRIBUTE = "flagImage";
		private const string ID_ATTRIBUTE = "id";
		private const string LANGUAGE_ATTRIBUTE = "language";

        /// <summary>
        /// Width and height given to each flag image cache request built in GetImageCacheRequests.
        /// </summary>
        public static readonly double FLAG_WIDTH = 83;

        public static readonly double FLAG_HEIGTH = 44;

		public List<Region> Regions { get; private set; } = new List<Region>();

		/// <summary>
		/// Label text keyed by label id and language code, filled by LoadFromXml and read by
		/// GetLabel.
		/// </summary>
		private Dictionary<InternationalizationKey, string> _localized = new Dictionary<InternationalizationKey, string>();

		public const string US_ENGLISH = "en-US";

        /// <summary>
        /// Completed with true once Regions has been parsed; nothing here faults or cancels it.
        /// </summary>
        private TaskCompletionSource<bool> _regionsLoadedTaskCompetionSource = new TaskCompletionSource<bool>();

        public Task<bool> RegionsLoadedTask
        {
            get
            {
                return _regionsLoadedTaskCompetionSource.Task;
            }
        }

        public ZipCodeValidatorBase GetZipCodeValidator()
        {
            // Region codes are compared case-sensitively: "US" and "CA" get their own validators,
            // and any other code, including "us", gets the base validator.
            string region = this.LocalDataMgr.GetRegionCode("US");
            if (region.Equals("US"))
            {
                return new ZipCodeValidatorUS();
            }
            else if (region.Equals("CA"))
            {
                return new ZipCodeValidatorCA();
            }
            return new ZipCodeValidatorBase();
        }

		public async Task LoadFromXml()
		{

			// All work is skipped once Regions has entries, so later calls neither fetch again nor
			// re-read labels.
			if (!this.Regions.Any())
			{
                ILogging log = AppContainer.Resolve<ILogging>();
                log.Log("Loading Regions");
				// The XML string comes from the local cache under the configured key, with
				// GetXmlString passed in as the fetch delegate.
				string xml = await AppContainer.Resolve<ILocalCache>().GetOrFetchObject(StaticConfig.BrandConfiguration.MasterXmlFileCacheKey, this.GetXmlString);

                XDocument doc = XDocument.Parse(xml);
				// Descendants searches at any depth. A region without a name attribute gets a null
				// Name, but a country or language missing any of its attributes makes .Value
				// throw.
				this.Regions = doc.Descendants(REGION_ELEMENT).Select(r => new Region
				{
					Name = r.Attribute(REGION_NAME_ATTRIBUTE)?.Value,
					Countries = r.Descendants(COUNTRY_ELEMENT).Select(c => new Country
					{
						Name = c.Attribute(COUNTRY_NAME_ATTRIBUTE).Value,
						PriceFormat = c.Attribute(CURRENCY_FORMAT_ATTRIBUTE).Value,
						FlagUrl = c.Attribute(FLAG_IMAGE_ATTRIBUTE).Value
					}).ToList(),
					Languages = r.Descendants(LANGUAGE_ELEMENT).Select(l => new Language
					{
						Name = l.Attribute(LANGUAGE_NAME_ATTRIBUTE).Value,
						Id = l.Attribute(LANGUAGE_ATTRIBUTE).Value
					}).ToList()

				}).ToList();
                log.Log("Regions Loaded");
                // Awaiters are released here, before the loop below fills _localized, so labels
                // may not be present yet when they resume. TrySetResult keeps a second completion
                // from throwing.
                _regionsLoadedTaskCompetionSource.TrySetResult(true);
                
                foreach (var label in doc.Descendants(LABEL_ELEMENT))
                {
					string id = label.Attribute(ID_ATTRIBUTE).Value;
					string language = label.Attribute(LANGUAGE_ATTRIBUTE).Value;
					string value = label.Value;
					InternationalizationKey key = new InternationalizationKey(id, language);
					// Assigning through the indexer lets a later label with the same id and
					// language replace an earlier one instead of throwing.
					this._localized[key] = value;
				}
			}
		}

		public List<DataSyncRequest> GetImageCacheRequests()
		{
            List<DataSyncRequest> requests = new List<DataSyncRequest>();
            foreach (var r in this.Regions)
            {
                // One request is made per country across all regions, each sized 83 by 44; the
                // list is empty before regions load.
                requests.AddRange(r.Countries.Select(c => new WebImageCacheRequest { Url = c.FlagUrl, Width = FLAG_WIDTH, Height = FLAG_HEIGTH }).ToList());
            }
            return requests;
		}

        public string GetLabel(string id)
        {
            string language = this.LocalDataMgr.GetAppLanguage();
            InternationalizationKey key = new InternationalizationKey(id, language);
            string value;
            // Returns null when the id has no text in the app language; there is no fallback to
            // another language.
            return this._localized.TryGetValue(key, out value) ? value : null;
        }

        public Region GetRegionFromCode(string regionCode)
		{
            // Region Name is matched ignoring case, so "us" finds a region named "US"; the result
            // is null when none matches.
            return this.Regions.FirstOrDefault(r => r.Name.Equals(regionCode, StringComparison.InvariantCultureIgnoreCase));
		}

        public Region CurrentRegion
        {
            get
            {
                string currentRegionCode = this.LocalDataMgr.GetRegionCode("US");
                return this.Regions.FirstOrDefault(r => r.Name.Equals(currentRegionCode, StringComparison.InvariantCultureIgnoreCase));
            }
        }

		private async Task<string> GetXmlString()
		{
            return await HttpHelper.ExecuteRequest<string>(null, StaticConfig.BrandConfiguration.MasterXmlPath, false, false, ContentTypes.Xml, null, null, null, 1, false, true, true);
		}

		private StaticConfigurationManager StaticConfig
		{
			get
			{
				return AppContainer.Resolve<StaticConfigurationManager>();
			}
		}

		private LocalDataManager LocalDataMgr
		{
			get
			{
				return AppContainer.Resolve<LocalDataManager>();
			}
		}
	}
}
