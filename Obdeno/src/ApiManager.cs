/*
 * Sits between the app and its remote services, sending product, image, account, pass and
 * gift-card requests to services resolved from AppContainer, and routing product details,
 * image-set URLs, images and raw downloads through the local cache. Initialize must be awaited
 * first: it stores the endpoint URLs, creates the pass client and loads the cache expiration time
 * that the product and image-set lookups share. Product details for one code and language share a
 * single cache key whichever getter reads them, and GetRelatedProducts builds on the optimized
 * getter. The account and barcode methods pass straight through.
 */
#region ================== Namespaces

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Splat;
using Xamarin.Forms;

#endregion

namespace Obdeno
{
    /// <summary>
    /// Responsible for coordinating the API calls required for the app.
    /// Depending on what's needed this can either be a single call directly
    /// to <see cref="ObdenoApi" />, or building several different API calls
    /// in conjuction to make a richer product.
    /// </summary>
	public class ApiManager
	{
        public string ApiUrl { get; private set; }
        public string FrontendUrl { get; private set; }
        public string LGApi01Url { get; private set; }
        public string LGApiWalletUrl { get; private set; }

        /// <summary>
        /// Added to the current time on each image or download request, so an entry fetched now is
        /// kept for 60 days from that fetch.
        /// </summary>
        private static readonly TimeSpan IMAGE_CACHE_EXPIRATION = TimeSpan.FromDays(60);
        private static readonly TimeSpan CATEGORY_NAMES_CACHE_EXPIRATION = TimeUtil.WEEK;
        private static readonly TimeSpan FEATURE_NAMES_CACHE_EXPIRATION = TimeUtil.WEEK;

        /// <summary>
        /// Placeholders are product code then app language, e.g. "ABC" in "en" gives
        /// "ProductDetails/ABC/en", so each language caches its own copy.
        /// </summary>
        private const string PRODUCT_DETAILS_KEY_FORMAT = "ProductDetails/{0}/{1}";
        private const string IMAGE_SET_URLS_KEY_FORMAT = "ImageSet/{0}";
        private const string IMAGE_KEY_FORMAT = "Image/{0}";
        private const string CATEGORY_NAMES_KEY_FORMAT = "CategoryNames/{0}";
        private const string FEATURE_NAMES_KEY_FORMAT = "FeatureNames/{0}";

        private const string STYLES_NOT_FOUND_ERROR = "404 (Not Found)";

        /// <summary>
        /// Stays null until Initialize runs.
        /// </summary>
        private PassApi _passApi;

        /// <summary>
        /// An absolute moment, not a duration, loaded in Initialize; until then it holds
        /// default(DateTimeOffset).
        /// </summary>
        DateTimeOffset _expirationTime;

        public async Task Initialize(string apiUrl, string frontendUrl, string lgapi01Url, string lgapiWalletUrl)
        {
            this.ApiUrl = apiUrl;
            this.FrontendUrl = frontendUrl;
            this.LGApi01Url = lgapi01Url;
            this.LGApiWalletUrl = lgapiWalletUrl;

            this.Logging.Log(" * Configuration: " + this.ApiUrl);
            this.Logging.Log(" * Configuration: " + this.FrontendUrl);
            this.Logging.Log(" * Configuration: " + this.LGApiWalletUrl);

            _passApi = new PassApi();

            // Done last and awaited, so callers that await Initialize can rely on the expiration
            // time being set before any cached lookup.
            _expirationTime = await AppContainer.Resolve<StaticConfigurationManager>().GetCacheExpirationTime();
		}

        /// <summary>
        /// Gets the product details for a particular style using a prefetch
        /// technique which will grab the product details from the resource URLs
        /// buried in the default style detail request.
        /// </summary>
        public IObservable<ProductDetails> GetProductDetailsOptimized(string productCode)
        {
            // Language is read on every call, so a language change takes effect on the next lookup
            // without reinitializing.
            var language = this.LocalDataManager.GetAppLanguage();
            var key = String.Format(PRODUCT_DETAILS_KEY_FORMAT, productCode, language);
            // Uses the same key as GetProductDetails, so either method may read an entry the other
            // stored.
            return this.LocalCache.GetOrFetchObject(
                key,
                () => AppContainer.Resolve<IProductApi>().GetProductDetails(
                    productCode,
                    language,
                    this.FrontendUrl
                ),
                _expirationTime
            );
        }

        /// <summary>
        /// The non-optimized version of <see cref="GetProductDetailsOptimized"/>.
        /// </summary>
        public IObservable<ProductDetails> GetProductDetails(string productCode, bool forceRemote = true)
        {
            var language = this.LocalDataManager.GetAppLanguage();
            var key = String.Format(PRODUCT_DETAILS_KEY_FORMAT, productCode, language);
            // The freshness predicate returns true whenever forceRemote is set, which is the
            // default, and otherwise only when the cached offset is older than one minute.
            return this.LocalCache.GetAndFetchLatest(
                key,
                () => AppContainer.Resolve<IProductApi>().GetProductDetails(
                    productCode,
                    language,
                    this.FrontendUrl
                ).ToObservable(),
                offset => forceRemote || TimeUtil.HasFetchOffsetExpired(offset, TimeUtil.MINUTE),
                _expirationTime
            );
        }

        public async Task<IEnumerable<ProductDetails>> GetRelatedProducts(string productCode)
        {
            // Codes are fetched one after another, and the results keep the order of productCodes
            // minus any that failed.
            var productCodes = await this.ObdenoApi.GetRelatedProductCodes(productCode);
            var detailsList = new List<ProductDetails>();
            foreach (var code in productCodes)
            {
                try
                {
                    // Awaiting the observable yields its last value; an empty or faulting sequence
                    // throws here and lands in the catch.
                    var details = await this.GetProductDetailsOptimized(code);
                    detailsList.Add(details);
                }
                catch (Exception ex)
                {
                    // A bad code is logged and skipped so it cannot empty the whole list.
                    AppContainer.Resolve<ILogging>().Log(string.Format("Ignoring invalid related product code: {0}.", code));
                }
            }
            return detailsList;
        }
        
        public IObservable<IEnumerable<string>> GetImageSetUrls(string baseImageUrl, string imageName)
        {
            var key = String.Format(IMAGE_SET_URLS_KEY_FORMAT, imageName);
            // The predicate ignores the offset and returns true once the clock passes
            // _expirationTime; no expiration is passed for this key.
            return this.LocalCache.GetAndFetchLatest(
                key,
                () => ImageUrlBuilder.GetImageSetUrls(baseImageUrl, imageName),
                offset => DateTimeOffset.Now > _expirationTime
                );
        }

        public async Task<IBitmap> GetImage(string imageUrl)
        {
            this.Logging.LogDebug("LOAD IMAGE FROM URL: " + imageUrl);
            var image = await this.LocalCache.LoadImageFromUrl(imageUrl, absoluteExpiration: DateTimeOffset.Now + IMAGE_CACHE_EXPIRATION);
            return image;
        }

        public async Task<byte[]> DownloadContentFromUrl(string url)
        {
            this.Logging.LogDebug("LOAD CONTENT FROM URL: " + url);
            // Raw bytes get the same 60-day window as images.
            var image = await this.LocalCache.DownloadUrl(url, absoluteExpiration: DateTimeOffset.Now + IMAGE_CACHE_EXPIRATION);
            return image;
        }

		/// <summary>
		/// Account calls go straight to the auth service resolved from AppContainer, with no
		/// caching.
		/// </summary>
		public Task<User> RegisterUser(User newUser)
		{
			return this.AuthApi.RegisterUser(newUser);
		}

        public Task<bool> ResetPassword(string email)
        {
            return this.AuthApi.ResetPassword(email);
        }

        public Task<User> GetUserInfo(int? relateProgramId)
        {
            return this.AuthApi.GetUserInfo(relateProgramId);
        }

        #region === KICKS ===

        public async Task<string> UpcProductCodeSearch(string upcBarcode)
        {
            return await this.ObdenoApi.UpcProductCodeSearch(upcBarcode);               
        }

        #endregion

        #region === Pass Api ===

        public async Task<string> GetCardPass(User user)
        {
            var cardPass = await _passApi.GetCardPass();

            // Null-conditional, so a missing pass yields null rather than throwing.
            return cardPass?.Url;
        }

        #endregion

        #region Balance
        public async Task<float> GetGiftCardBalance(string cardNumber, string pinNumber)
		{
			var response = await this.ObdenoApi.GetGiftCardBalance(cardNumber, pinNumber);
			// Ordinal, case-sensitive comparison, so only the exact text "Success" counts.
			if (!string.Equals(response.Status, "Success"))
			{
				// FirstOrDefault gives a null message when the response carries none.
				throw new ApiException(response.Messages.FirstOrDefault());
			}
			return response.Balance;
		}
        #endregion

        #region === Convenience Methods ===
        /// <summary>
        /// Each of these properties resolves from AppContainer on every access rather than holding
        /// the instance, so every call sees whatever the container returns at that moment.
        /// </summary>
        private IObdenoApi ObdenoApi
		{
			get
			{
				return AppContainer.Resolve<IObdenoApi>();
			}
		}

		private IAuthApi AuthApi
		{
			get
			{
				return AppContainer.Resolve<IAuthApi>();
			}
		}

		private ILocalCache LocalCache
		{
			get
			{
				return AppContainer.Resolve<ILocalCache>();
			}
		}

		private ILogging Logging
		{
			get
			{
				return AppContainer.Resolve<ILogging>();
			}
		}

		private LocalDataManager LocalDataManager
		{
			get
			{
				return AppContainer.Resolve<LocalDataManager>();
			}
		}
		#endregion
	}
}
