/*
 * Keeps per-device app state in two stores. Products, gender, loyalty data and cards, A/B test
 * values and a bag-merge flag go through an ILocalCache keyed object store that is resolved lazily
 * from AppContainer. Language, region and price format go through IPreferences string settings.
 * Cache reads turn KeyNotFoundException into a null, empty, Unspecified or false result, so
 * callers treat a missing key as "not set". SetLocaleInfo stores the region, language and price
 * format, then builds the thread default culture from the stored values, so the writes must come
 * first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Autofac;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Obdeno
{
    public class LocalDataManager
    {
        private const string QUIZ_RESULTS_KEY = "quiz/results";
        private const string LOCAL_USER_GENDER_KEY = "LOCAL_USER_GENDER";
        private const string LOCAL_LANGUAGE_KEY = "LOCAL_LANGUAGE_KEY";
        private const string DEFAULT_LANGUAGE = "en";
        private const string REGION_CODE_KEY = "REGION_CODE_KEY";
        private const string DEFAULT_PRICE_FORMAT = "${0}";
        private const string PRICE_FORMAT_KEY = "PRICE_FORMAT_KEY";
        private const string LOCAL_SMART_BAGMERGE_KEY = "LOCAL_SMART_BAGMERGE_KEY";
        /// <summary>
        /// Resolved on first use, not at construction, so creating this class does not need the
        /// cache or logger registered yet. Each instance resolves each service at most once.
        /// </summary>
        Lazy<ILocalCache> localCache = new Lazy<ILocalCache>(AppContainer.Resolve<ILocalCache>);
        Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);

        private ILocalCache LocalCache { get { return localCache.Value; } }
        private ILogging Log { get { return logging.Value; } }

        public async Task SaveUserGender(Gender gender)
        {
            await LocalCache.InsertObject(LOCAL_USER_GENDER_KEY, gender);
            // Broadcast only after the awaited insert, so subscribers are notified once the write
            // call has finished.
            MessagingCenter.Send(this, "GENDER_CHANGED_EVENT");
        }

        public async Task<Gender?> GetUserGender()
        {
            try
            {
                // A missing key becomes null, letting callers tell "never chosen" apart from a
                // stored Gender value.
                var gender = await LocalCache.GetObject<Gender>(LOCAL_USER_GENDER_KEY);
                return gender;
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        public async Task<Product> GetProductByCode(string code)
        {
            try
            {
                var product = await LocalCache.GetObject<Product>(code);

                return product;
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
        }

        public async Task SaveProduct(Product product)
        {
            // The product code is the cache key, so products without a code are dropped without
            // saving or messaging.
            if (product != null && !string.IsNullOrEmpty(product.Code))
            {
                // Stored with an absolute expiration one TimeUtil.DAY after the moment of saving.
                await LocalCache.InsertObject(product.Code, product, DateTimeOffset.Now.Add(TimeUtil.DAY));
                MessagingCenter.Send(this, "PRODUCT_SAVED", product);
            }
        }

        public async Task<IEnumerable<LoyaltyData>> GetLoyaltyDatas(string key)
        {
            try
            {
                // A missing key returns null, and any other read failure is logged and also
                // returns null, so null does not distinguish absent from unreadable.
                return await LocalCache.GetObject<IEnumerable<LoyaltyData>>(key);
            }
            catch (KeyNotFoundException)
            {
                return null;
            }
            catch (Exception e)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to get loyalty data", e);
                return null;
            }
        }

        public async Task SaveLoyaltyDatas(string key, IEnumerable<LoyaltyData> loyaltyDatas)
        {
            try
            {
                // Only KeyNotFoundException is caught here; any other insert failure propagates to
                // the caller.
                await LocalCache.InsertObject(key, loyaltyDatas);
            }
            catch (KeyNotFoundException e)
            {
                Log.LogError("Unable to save Lotalty Data", e);
            }
        }

        public async Task<ABTestBranchEnum> GetABTestBranch(string key)
        {
            try
            {
                return await LocalCache.GetObject<ABTestBranchEnum>(key);
            }
            catch (KeyNotFoundException)
            {
                // Both a missing key and any read error fall back to Unspecified, so callers
                // always get a usable branch value.
                return ABTestBranchEnum.Unspecified;
            }
            catch (Exception e)
            {
                AppContainer.Resolve<ILogging>().LogError("Unable to get AB Test Branch", e);
                return ABTestBranchEnum.Unspecified;
            }
        }

        public async Task SaveABTestBranch(string key, ABTestBranchEnum branch)
        {
            try
            {
                // Only KeyNotFoundException is swallowed; other exceptions reach the caller.
                await LocalCache.InsertObject(key, branch);
            }
            catch (KeyNotFoundException)
            {
            }
        }

        public async Task<string> GetABTestPct(string key)
        {
            try
            {
                return await LocalCache.GetObject<string>(key);
            }
            catch (KeyNotFoundException)
            {
                // A missing key yields an empty string rather than null; other read errors
                // propagate.
                return String.Empty;
            }
        }

        public async Task SaveABTestPct(string key, string pct)
        {
            try
            {
                await LocalCache.InsertObject(key, pct);
            }
            catch (KeyNotFoundException)
            {
            }
        }

        public async Task<LoyaltyCard> GetLoyaltyCard(string key)
        {
            try
            {
                // Same contract as GetLoyaltyDatas: null both for a missing key and for a logged
                // read failure.
                return await LocalCache.GetObject<LoyaltyCard>(key);
            }
            catch (KeyNotFoundException)
            {
                return null;

            }
            catch (Exception e)
            {
                Log.LogError("Unable to get Loyalty card", e);
                return null;
            }
        }
        public async Task SaveLoyaltyCard(string key, LoyaltyCard loyaltyCard)
        {
            try
            {
                await LocalCache.InsertObject(key, loyaltyCard);
            }
            catch (KeyNotFoundException e)
            {
                Log.LogError("Unable to save Loyalty Card", e);
            }
        }

        #region LOCALE

        public void SetAppLanguage(string language)
        {
            // Preference values are written synchronously, unlike the cache-backed methods above.
            AppContainer.Resolve<IPreferences>().SetString(LOCAL_LANGUAGE_KEY, language);
        }

        public string GetAppLanguage()
        {
            // With no stored language this falls back to "en".
            return AppContainer.Resolve<IPreferences>().GetString(LOCAL_LANGUAGE_KEY, null) ?? DEFAULT_LANGUAGE;
        }

        public string GetAppCulture()
        {
            // Joins language and region with a hyphen, e.g. stored "fr" and "CA" give "fr-CA";
            // with nothing stored it gives "en-US".
            return string.Format("{0}-{1}", GetAppLanguage(), GetRegionCode());
        }

        public void SetRegionCode(string regionCode)
        {
            AppContainer.Resolve<IPreferences>().SetString(REGION_CODE_KEY, regionCode);
        }

        public string GetRegionCode(string defaultRegion = "US")
        {
            // defaultRegion is only returned when nothing is stored; it is never saved.
            return AppContainer.Resolve<IPreferences>().GetString(REGION_CODE_KEY, null) ?? defaultRegion;
        }

        public bool IsRegionSet()
        {
            // Reads the raw preference so the "US" fallback in GetRegionCode does not count as a
            // set region.
            return AppContainer.Resolve<IPreferences>().GetString(REGION_CODE_KEY, null) != null;
        }

        public void SetPriceFormat(string priceFormat)
        {
            AppContainer.Resolve<IPreferences>().SetString(PRICE_FORMAT_KEY, priceFormat);
        }

        public string GetPriceFormat()
        {
            // The default is a composite format string whose {0} placeholder receives the amount.
            return AppContainer.Resolve<IPreferences>().GetString(PRICE_FORMAT_KEY, null) ?? DEFAULT_PRICE_FORMAT;
        }

        public void SetLocaleInfo(Region region)
        {
            // Uses the region Name as the region code, plus the first language Id and first
            // country PriceFormat; an empty list passes null through the null-conditional.
            SetLocaleInfo(region.Name, region.Languages.FirstOrDefault()?.Id, region.Countries.FirstOrDefault()?.PriceFormat);
        }

        public void SetLocaleInfo(string country, string language, string priceFormat)
        {
            // Region and language must be stored before GetAppCulture below reads them back to
            // build the culture name.
            SetRegionCode(country);
            SetAppLanguage(language);
            SetPriceFormat(priceFormat);

            // Makes the combined culture the process default for threads that have not set their
            // own culture.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(GetAppCulture());
        }
        #endregion

        #region Smart Merge
        public async Task SaveMergedBagInCache(bool isMergedRecently)
        {
            await LocalCache.InsertObject(LOCAL_SMART_BAGMERGE_KEY, isMergedRecently);
        }

        public async Task<bool?> GetMergedBagInCache()
        {
            try
            {
                // A missing flag reads as false, so this path never returns null despite the
                // nullable return type.
                return await LocalCache.GetObject<bool>(LOCAL_SMART_BAGMERGE_KEY);
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
        }

        #endregion

    }
}
