using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Threading.Tasks;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using Xamarin.Forms;
using PortableRest;
using System.Net.Http;
using System.Web;
using System.IO;

namespace Obdeno
{
	public class StaticConfigurationManager
	{
		#region Constants

		public const string APP_VARIABLE_ID_API_URL = "api_baseurl";
		
		public const string APP_VARIABLE_ID_FRONTEND_URL = "api_frontendurl";
		public const string APP_VARIABLE_ID_MENU_BASE_URL = "api_menubaseurl";
		public const string APP_VARIABLE_ID_IMAGE_BASE_URL = "imagebaseurl";
		public const string APP_VARIABLE_ID_LGAPI_01_URL = "api_lgapi01";
		public const string APP_VARIABLE_ID_LGAPI_WALLET_URL = "api_lgapi_wallet";
		public const string APP_VARIABLE_ID_API_USER = "api_user";
		public const string APP_VARIABLE_ID_API_STOREFRONT_ID = "api_storefrontid";
		/// <summary>
		/// El id de la variable que incluye la URL del logo del header
		/// </summary>
		public const string APP_VARIABLE_ID_HEADER_LOGO = "img_headerlogo";

		/// <summary>
		/// El id de la variable que incluye la URL del placeholder para thumbnails de productos
		/// </summary>
		public const string APP_VARIABLE_ID_TILE_PLACEHOLDER_IMAGE = "tile_placeholder_image";

		/// <summary>
		/// El id de la variable que incluye la URL de la imagen usada en la actividad lista para la promocion de Gift Cards
		public const string APP_VARIABLE_ID_GIFT_CARD_IMAGE = "img_giftcard";
		public const string APP_VARIABLE_ID_SEARCH_FILTER = "searchFilter";
		public const string APP_VARIABLE_ID_LGAPI01_URL = "api_lgapi01";
		public const string APP_VARIABLE_ID_BITLY_URL = "api_bitly";

		/// <summary>
		/// El id de la etiqueta que incluye el texto que acompaña al icono de Stylist dentro
		/// del menu lateral
		/// </summary>
		public const string LABEL_ID_STYLIST_TEXT = "stylist";

		/// <summary>
		/// El id de la etiqueta que incluye el texto que acompaña al icono de sugerencias dentro
		/// del menu lateral
		/// </summary>
		public const string LABEL_ID_CUSTOMER_CARE_TEXT = "customer_care";

		/// <summary>
		/// El id de la etiqueta que incluye el texto del copyright del footer del menu lateral
		/// </summary>
		public const string LABEL_ID_TERMS_TEXT = "terms";

		/// <summary>
		/// El id del link usado en las áreas de ayuda: FAQ y ajustes; que
		/// muestra el mensaje de ayuda para preguntas frecuentes de la app
		/// </summary>
		public const string LINK_ID_FAQ_MOBILE_APP = "faq_mobileapp";

		/// <summary>
		/// El id del link usado en las áreas de ayuda: FAQ y ajustes; que
		/// muestra el mensaje que despliega el popup para decir que ha pasado con los datos de
		/// lista de regalos
		/// </summary>
		public const string LINK_ID_FAQ_OBDENO_LIST = "faq_guesslist";

		/// <summary>
		/// El id del link usado en las areas de ayuda: FAQ y ajustes para desplegar la 
		/// ayuda de Gift Cards
		/// </summary>
		public const string LINK_ID_FAQ_GIFT_CARDS = "faq_giftcards";

		/// <summary>
		/// El id del link usado en las áreas de ayuda: FAQ y ajustes usado para desplegar
		/// la documentación de ayuda de "Pedidos, Envios, Devoluciones y Promociones"
		/// </summary>
		public const string LINK_ID_FAQ_BILLING = "faq_billingshipping";

		public const string LINK_ID_POLICY_RETURN = "policy_return";
		public const string LINK_ID_POLICY_PRIVACY = "policy_privacy";
		public const string LINK_ID_POLICY_TERMS = "policy_termsofuse";
		public const string LINK_ID_POLICY_OBDENO_LIST_TERMS = "policy_guesslistterms";
		public const string LINK_ID_STORE_LOCATOR = "storelocator";
		public const string LINK_ID_ADD_TO_APPLE_WALLET = "add_to_apple_wallet";

		/// <summary>
		/// The identifier for the link in charge of the guide of sizes
		/// </summary>
		public const string LINK_ID_SIZE_CHART = "size_chart";

		/// <summary>
		/// The link id of the link that allows deep linking to the order tracking in Track Order
		/// </summary>
		public const string LINK_ID_ORDER_FAQ = "order_faq";

		public const string LINK_ID_DETAILS = "details";

		/// <summary>
		/// El id del link que lleva a la web de los ar_assets
		/// </summary>
		public const string LINK_ID_AR_ASSETS = "ar_assets";

		/// <summary>
		/// El patrón del ID de pregunta de stylequiz
		/// </summary>
		public const string QUESTION_ID_PATTERN = "stylequiz_{0}_q{1}";

		/// <summary>
		/// El patrón del ID de respuesta de stylequiz
		/// </summary>
		public const string ANSWER_ID_PATTERN = "stylequiz_{0}_q{1}a{2}";


		/// <summary>
		/// La clave del cuestionario de Hombre en las traducciones
		/// </summary>
		public const string MAN_KEY = "m";

		/// <summary>
		/// La clave del cuestionario de Mujer en las traducciones
		/// </summary>
		public const string WOMEN_KEY = "w";

		public const string HOME_SECTION_ID_JUST_FOR_YOU = "justforyou";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Mi Cuenta' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_ACCOUNT = "my_account";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Connect with us' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_CONNECT = "connect_with_us";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Gift Cards' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_GIFT_CARDS = "gift_card";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Purchase History' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_PURCHASE_HISTORY = "purchase_history";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Rewards' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_REWARDS = "card_and_awards";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Profile' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_PROFILE = "profile";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Message and Offers' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_MESSAGES = "messages_and_offers";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Autentication' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_AUTHENTICATION = "sign_out";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Change region' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_CHANGE_REGION = "change_region";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Customer Care Chat' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_CUSTOMER_CARE_CHAT = "customer_care_chat";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Store Locator' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_STORE_LOCATOR = "store_locator";


		/// <summary>
		/// El ID con el que se identifica el menu de 'FAQ' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_FAQ = "faq";

		/// <summary>
		/// El ID con el que se identifica el menu de 'Policies' en la sección de menús (menuList)
		/// </summary>
		public const string MORE_ITEM_ID_POLICIES = "policies";

		public const string LOYALTY_MENU_NAME_OVERVIEW = "overview";
		public const string LOYALTY_MENU_NAME_REWARDS = "rewards";
		public const string LOYALTY_MENU_NAME_CHALLENGES = "challenges";
       	public const string LOYALTY_MENU_NAME_BENEFITS = "benefits";

		#endregion

		#region URLs

		private readonly string APP_VARIABLE_ID_MIN_APP_VERSION = Device.OnPlatform<string>("min_app_version_ios", "min_app_version_android", string.Empty);

		private const string OBDENO_CDN_URL = "https://cdn.brand-assets.example/DataWarehouse";

		//XML removed old cached information
		private const string OLD_STATIC_CONFIGURATION_XML_CACHE_KEY = "gMobileApplication";
		private const string OLD_XML_CONFIGURATION_FILE_CACHE_KEY = "gMobileApplication/file";
		private const string STATIC_CONFIGURATION_XML_CACHE_KEY = "STATIC_CONFIGURATION_XML_CACHE_KEY";
		private const string XML_LABEL_FILE_CACHE_KEY = "XML_LABEL_FILE_CACHE_KEY";
		private const string APP_VARIABLE_ID_REFRESH_HOUR = "xml_refresh_hour";
		public const string APP_VARIABLE_ID_TOKEN_REFRESH_MIN = "token_refresh_min";
		public const string APP_VARIABLE_TRACK_PACKAGE = "track_package?encrypyedOrderNumber={0}&trackingNumber={1}";

		private static readonly TimeSpan DEFAULT_STATIC_IMAGES_CACHE_EXPIRATION = TimeUtil.DAY;

		#endregion

		#region Elementos y atributos del XML

		private const string APP_VARIABLE_ELEMENT_NAME = "appVar";

		private const string APP_CUSTOM_ELEMENT_NAME = "app_custom";
		private const string LABEL_ELEMENT_NAME = "label";
		private const string LINK_ELEMENT_NAME = "link";
		private const string DEEPLINK_ELEMENT_NAME = "deeplink";
		private const string HOME_SECTION_ELEMENT_NAME = "home_section";
		private const string LOYALTY_SECTION_ELEMENT_NAME = "loyalty_section";
		private const string LOYALTY_LEVEL_ELEMENT_NAME = "level";
		private const string LOYALTY_PERK_ELEMENT_NAME = "perk";
		private const string LOYALTY_PERKS_ELEMENT_NAME = "perks";
		private const string HOME_SECTION_LABEL_ELEMENT_NAME = "home_section_label";
		private const string LOYALTY_MENUITEMS_ELEMENT_NAME = "menu_items";
		private const string LOYALTY_MENUITEM_ELEMENT_NAME = "menu_item";
		private const string STYLES_ELEMENT_NAME = "styles";
		private const string STYLE_ELEMENT_NAME = "style";
		private const string IMAGES_ELEMENT_NAME = "images";
		private const string IMAGE_ELEMENT_NAME = "image";
		private const string IMAGE_URL_ELEMENT_NAME = "imageURL";
		private const string LOCALIZED_IMAGE_URL_ELEMENT_NAME = "localizedImageURL";
		private const string VIDEOS_ELEMENT_NAME = "videos";
		private const string VIDEO_URL_ELEMENT_NAME = "videoURL";
		private const string MORE_SECTION_ELEMENT_NAME = "more_section";
		private const string LABELS_ELEMENT_NAME = "labels";
		private const string MORE_ITEM_ELEMENT_NAME = "moreItem";
		private const string ONBOARDING_ELEMENT_NAME = "new_onboarding_section";
		private const string ONBOARDING_ITEM_ELEMENT_NAME = "onboarding_screen";
		private const string ONBOARDING_LABEL_ELEMENT_NAME = "onboarding_label";
		private const string LOCALIZED_BANNERS_ELEMENT_NAME = "localized_banners";
		private const string LOCALIZED_BANNER_ELEMENT_NAME = "localized_banner";
		private const string LOYALTY_REWARDS_BANNERS_NAME = "rewards_banners";
		private const string LOYALTY_CHALLENGES_BANNERS_NAME = "challenges_banners";
		private const string LOYALTY_REWARDS_BANNER_NAME = "rewards_banner";
		private const string LOYALTY_CHALLENGES_BANNER_NAME = "challenges_banner";
		private const string LOYALTY_OFFERS_BANNER_NAME = "loyalty_offers";
		private const string LOYALTY_OFFER_BANNER_NAME = "loyalty_offer";
		private const string ABTEST_ELEMENT_NAME = "ab_test_section";
		private const string ABTEST_BRANCH_ELEMENT_NAME = "ab_test_branch";
		private const string ID_ATTRIBUTE_NAME = "id";
		private const string LANGUAGE_ATTRIBUTE_NAME = "language";
		private const string DESCRIPTION_ATTRIBUTE_NAME = "desc";
		private const string ENABLED_ATTRIBUTE_NAME = "enabled";
		private const string IMAGE_TEXT_ATTRIBUTE_NAME = "imageText";
		private const string SORT_ORDER_ATTRIBUTE_NAME = "sortOrder";
		private const string VIEW_LABEL_ATTRIBUTE_NAME = "labelView";
		private const string WATCH_LABEL_ATTRIBUTE_NAME = "labelWatch";
		private const string SHOP_LABEL_ATTRIBUTE_NAME = "shopTheLookLabel";
		private const string VIEW_ENABLED_ATTRIBUTE_NAME = "viewEnabled";
		private const string VIDEO_ENABLED_ATTRIBUTE_NAME = "videoEnabled";
		private const string IMAGES_FULL_SCREEN_ATTRIBUTE_NAME = "imgFullScreen";
		private const string SERIAL_PREFIX_ATTRIBUTE_NAME = "serialPrefix";
		private const string PROGRAM_ID_ATTRIBUTE_NAME = "ProgramID";
		private const string PROGRAM_LEVEL_ATTRIBUTE_NAME = "ProgramLvl";
		private const string NAME_ATTRIBUTE_NAME = "name";
		private const string PARENT_ID_ATTRIBUTE_NAME = "parentID";
		private const string LABEL_ATTRIBUTE_NAME = "label";
		private const string SUBTITLE_LABEL_ATTRIBUTE_NAME = "subtitle";
		private const string TITLE_LABEL_ATTRIBUTE_NAME = "title";
		private const string FINAL_ATTRIBUTE_NAME = "final";
		private const string AMOUNT_ATTRIBUTE_NAME = "amount";
		private const string REWARD_ATTRIBUTE_NAME = "rewards";
		private const string LEVEL_ATTRIBUTE_NAME = "level";
		private const string DESCRIPTION_FULL_ATTRIBUTE_NAME = "description";
		private const string PERCENTAGE_ATTRIBUTE_NAME = "percentage";
		private const string COUPON_IMAGE = "couponImage";
		private const string POSITION = "position";
		private const string TYPE_OF_OFFER = "typeOfOffer";
		private const string IN_STORE = "inStore";
		private const string ONLINE = "online";
		private const string LANDING_PAGE_TEXT = "landingPageText";
		private const string MEMBERSHIP_LEVEL = "membershipLevel";
		private const string START_DATE = "startDate";
		private const string END_DATE = "endDate";
		private const char PROGRAM_ID_ATTRIBUTE_SEPARATOR_CHAR = ',';
		private const char PROGRAM_LEVEL_ATTRIBUTE_SEPARATOR_CHAR = ',';
		private const string ENABLED_ATTRIBUTE_VALUE = "1";
		private const string DISABLED_ATTRIBUTE_VALUE = "0";
		private const string NONE_PARENT_ID_ATTRIBUTE_VALUE = "none";
		private const int DEFAULT_ANSWERS_COUNT = 3;
		private const string MORE_MENU_UPGRADED_KEY = "moreMenuUpgraded";
		#endregion

		private ILocalCache localCache;
		private ILogging logging;

		private readonly Lazy<IBrandConfiguration> brandConfiguration = new Lazy<IBrandConfiguration>(BrandContainer.Resolve<IBrandConfiguration>);
		private readonly Lazy<LocalDataManager> localDataManager = new Lazy<LocalDataManager>(AppContainer.Resolve<LocalDataManager>);

		private StaticConfiguration staticConfiguration;
		private DateTimeOffset? expirationTime;

		public StaticConfigurationManager()
		{
			localCache = AppContainer.Resolve<ILocalCache>();
			logging = AppContainer.Resolve<ILogging>();
		}

		public IBrandConfiguration BrandConfiguration => brandConfiguration.Value;

		public LocalDataManager LocalDataMgr => localDataManager.Value;

		private string StaticConfigurationXmlUrl => BrandConfiguration.StaticConfigurationXmlUrl;

		private string XmlConfigurationFileCacheExpirationDateKey => BrandConfiguration.XmlConfigurationFileCacheExpirationDateKey;

		private string Language => LocalDataMgr.GetAppLanguage();

		/// <summary>
		/// Returns the time at which the cached configuration should expire. The first parsed
		/// refresh hour is kept in a field and reused for the life of this instance, so later calls
		/// skip the parse.
		/// </summary>
		public async Task<DateTimeOffset> GetCacheExpirationTime()
		{
			// If we have the expiration datetime cached, use it. It will change only when we re-build the static configuration.xml
			if (expirationTime != null)
				return expirationTime.Value;
			
			// Retry load configuration file from cache, at this point we haven't run initialize yet, so we cannot get the configuration.
			if (staticConfiguration == null)
				await TryLoadConfigurationFromCache();

			// Only KeyNotFoundException is caught, which covers a missing stored expiration date.
			// In that case the configuration expires right away. Any other exception from the
			// cache reaches the caller.
			try
			{
				// This lookup needs staticConfiguration to be loaded. Before the first load,
				// GetAppVariable returns null, and the code falls back to the stored expiration
				// date.
				var hourToRefreshCacheData = GetAppVariable(APP_VARIABLE_ID_REFRESH_HOUR);

				if (!string.IsNullOrWhiteSpace(hourToRefreshCacheData))
				{
					// This default is always overwritten by the out parameter of
					// TryParseExpirationTime, whether or not the parse succeeds.
					var expiration = DateTime.Now + DEFAULT_STATIC_IMAGES_CACHE_EXPIRATION;

					if (TryParseExpirationTime(hourToRefreshCacheData, out expiration))
					{
						// We adjust the date because the API is going to give us a relative refresh time
						// if it's past its due time, we make it expire the following day
						expirationTime = AdjustDateForExpirationTime(expiration);

						return expirationTime.Value;
					}
				}

				// If the refresh hour is missing or does not parse, the expiration date saved by
				// Initialize or Reload is used.
				return await localCache.GetObject<DateTimeOffset>(XmlConfigurationFileCacheExpirationDateKey);
			}
			catch (KeyNotFoundException)
			{
			}
			return DateTimeOffset.Now;
		}

		/// <summary>
		/// Loads the configuration from cache, or fetches it when the cached copy has expired. It
		/// then stores the expiration time computed afterwards, under a key that never expires.
		/// </summary>
		public async Task Initialize()
		{
			// This flag is created once, as false, and never expires. So the cached configuration
			// is discarded only on the first run after the flag was introduced.
			var upgraded = await localCache.GetOrCreateObject(MORE_MENU_UPGRADED_KEY, () => false, TimeUtil.CACHE_EXPIRATION_NEVER);

			// First run - RE-HAPPY BIRTHDAY
			if (!upgraded)
			{
				// Remove the items in cache merge feature changes
				await localCache.InvalidateObject<StaticConfiguration>(STATIC_CONFIGURATION_XML_CACHE_KEY);
				await localCache.InsertObject<bool>(MORE_MENU_UPGRADED_KEY, true, TimeUtil.CACHE_EXPIRATION_NEVER);
			}

			// When expirationTime is still null, this call can load the old configuration from
			// cache to read its refresh hour.
			var expirationDate = await GetCacheExpirationTime();

			// LoadStaticConfiguration runs only on a cache miss or after expiry. When it throws,
			// the exception reaches the caller of Initialize.
			staticConfiguration = await localCache.GetOrFetchObject(STATIC_CONFIGURATION_XML_CACHE_KEY, LoadStaticConfiguration, expirationDate);

			// The old expiration date is removed before the new one is written. The value below is
			// computed again after the configuration is loaded, so it reflects the refresh hour of
			// the configuration just loaded, unless the first call already cached the expiration.
			await localCache.InvalidateObject<DateTimeOffset>(XmlConfigurationFileCacheExpirationDateKey);

			var cache = localCache;
			var key = XmlConfigurationFileCacheExpirationDateKey;
			var initialDate = await GetCacheExpirationTime();

			await cache.InsertObject(key, initialDate, TimeUtil.CACHE_EXPIRATION_NEVER);
		}

		/// <summary>
		/// Forces a fresh fetch by invalidating the cached configuration. It then repeats the same
		/// load-and-store steps as Initialize, without the upgrade check.
		/// </summary>
		public async Task Reload()
		{
			// Reset the static configuration and re-load it
			await localCache.InvalidateObject<StaticConfiguration>(STATIC_CONFIGURATION_XML_CACHE_KEY);

			var expirationDate = await GetCacheExpirationTime();

			staticConfiguration = await localCache.GetOrFetchObject(STATIC_CONFIGURATION_XML_CACHE_KEY, LoadStaticConfiguration, expirationDate);

			await localCache.InvalidateObject<DateTimeOffset>(XmlConfigurationFileCacheExpirationDateKey);

			var cache = localCache;
			var key = XmlConfigurationFileCacheExpirationDateKey;
			var initialDate = await GetCacheExpirationTime();

			await cache.InsertObject(key, initialDate, TimeUtil.CACHE_EXPIRATION_NEVER);
		}

		public string GetAppVariable(string id)
		{
			if (staticConfiguration?.AppVariables != null &&
			    staticConfiguration.AppVariables.TryGetValue(id, out var result))
			{
				return result;
			}

			return null;
		}

		/// <summary>
		/// Labels are keyed by id plus language. When no entry is found, the id itself is returned,
		/// so a caller never gets null while the id is not null.
		/// </summary>
		public string GetLabel(string id, string language = null)
		{
			language = language ?? Language;

			if (staticConfiguration?.Labels != null &&
			    staticConfiguration.Labels.TryGetValue(new InternationalizationKey(id, language), out var result))
			{
				return result;
			}

			return id;
		}

		/// <summary>
		/// Unlike GetLabel, a missing link gives null. The current app language is always used.
		/// </summary>
		public string GetLink(string id)
		{
			if (staticConfiguration?.Links != null &&
			    staticConfiguration.Links.TryGetValue(new InternationalizationKey(id, Language), out var result))
			{
				return result;
			}

			return null;
		}

		/// <summary>
		/// This writes the current language's labels into the shared cached items, so every earlier
		/// caller sees the new values. Items with no label for the language keep whatever was set
		/// before.
		/// </summary>
		public IEnumerable<HomeSectionItem> GetHomeSectionItems()
		{
			// This throws NullReferenceException if it is called before any configuration is
			// loaded, because staticConfiguration is not checked. The same applies to the other
			// getters that dereference it directly.
			if (staticConfiguration.HomeSectionItems != null)
			{
				foreach (var item in staticConfiguration.HomeSectionItems)
				{
					var label = item.Labels.FirstOrDefault(l => l.Language.Equals(Language));
					if (label != null)
					{
						item.ViewLabel = label.ViewLabel;
						item.VideoLabel = label.VideoLabel;
						item.ShopLabel = label.ShopLabel;
					}
				}
				return staticConfiguration.HomeSectionItems;
			}
			return Enumerable.Empty<HomeSectionItem>();
		}

		/// <summary>
		/// Banners with no language attribute have a null Language and are left out.
		/// </summary>
		public IEnumerable<BannerItem> GetBannerItems()
		{
			return (staticConfiguration.BannerItems ?? new List<BannerItem>()).Where(bi => string.Equals(bi.Language, Language));
		}

		/// <summary>
		/// Throws KeyNotFoundException? No: TryGetValue returns false and the method returns null
		/// for an unknown id. It throws only when ImageUrls itself is null.
		/// </summary>
		public string GetStaticImageUrl(string id)
		{
			if (!staticConfiguration.ImageUrls.TryGetValue(id, out var imageUrlFound))
			{
				return null;
			}
			return imageUrlFound.Url;
		}

		/// <summary>
		/// This reads the raw XML again, through the same cache as LoadStaticConfiguration, instead
		/// of the parsed configuration. It returns null when the document cannot be loaded.
		/// </summary>
		public async Task<IEnumerable<PreviewItemViewModel>> GetPreviewItems(string sectionName, string id)
		{
			var document = await SafeLoadXML();
			if (document == null)
			{
				return null;
			}
			return ParsePreviewItems(from element in
				document.Descendants(sectionName)
				where element.Attribute(ID_ATTRIBUTE_NAME).Value == id
				from images in element.Descendants(IMAGES_ELEMENT_NAME)
				from image in images.Descendants(IMAGE_ELEMENT_NAME)
				select image);
		}

		/// <summary>
		/// Picks the image and the labels for the current language and writes them into the shared
		/// cached items. ImageUrl becomes null when no image exists for the language.
		/// </summary>
		public IEnumerable<OnboardingScreen> GetOnboardingScreens()
		{
			if (staticConfiguration.OnboardingScreens != null)
			{
				foreach (var item in staticConfiguration.OnboardingScreens)
				{
					var label = item.Labels.FirstOrDefault(l => l.Language.Equals(Language));
					item.ImageUrl = item.ImageUrls.FirstOrDefault(i => i.Language.Equals(Language))?.ImageUrl;
					if (label != null)
					{
						item.Title = label.Title;
						item.Description = label.Description;
					}
				}
				return staticConfiguration.OnboardingScreens;
			}
			return Enumerable.Empty<OnboardingScreen>();
		}

		public string GetVideoUrl(string id)
		{
			if (!staticConfiguration.VideoUrls.TryGetValue(id, out var url))
			{
				return null;
			}
			return url;
		}

		/// <summary>
		/// Obtiene una imagen estática a partir del identificador de la imagen, que es relativo
		/// al contenido estático del servidor
		/// </summary>
		/// <returns>La imagen en formato ImageSource</returns>
		/// <param name="imageId">El identificador de la imagen</param>
		/// <param name="width">El ancho mínimo en DIPs de la imagen</param>
		/// <param name="height">El alto mínimo en DIPs de la imagen</param>
		public async Task<ImageSource> GetStaticImage(string imageId, double width = 0, double height = 0)
		{
			// An unknown imageId yields a null URL, which is passed to ImageManager.GetImage as it
			// is.
			var imageUrl = GetStaticImageUrl(imageId);
			var imageBytes = await AppContainer.Resolve<ImageManager>().GetImage(imageUrl, width, height);

			if (imageBytes == null || imageBytes.Length == 0)
			{
				return null;
			}

			// The stream factory creates a new MemoryStream over the same bytes on every call,
			// because ImageSource may read the source more than once.
			return ImageSource.FromStream(() => new MemoryStream(imageBytes));
		}

		/// <summary>
		/// This mutates the cached RewardsItem objects. Name becomes null when the current language
		/// has no label, even though LoadRewardsItems first set a name from any language.
		/// </summary>
		public IEnumerable<RewardsItem> GetRewardsItems()
		{
			var items = staticConfiguration.RewardsItems ?? Enumerable.Empty<RewardsItem>();
			foreach (var rewardsItem in items)
			{
				rewardsItem.Name = rewardsItem.Labels.FirstOrDefault(l => l.Language.Equals(Language))?.Text;
			}
			return items;
		}

		public List<LoyaltyLevel> GetLoyaltyLevels()
		{
			// The rewards names are refreshed first so that each level picks up a name in the
			// current language. Levels are matched to rewards items by Id.
			var rewardsItems = GetRewardsItems();
			// LoadLoyaltyLevels stores null when the loyalty section is missing, and the foreach
			// below then throws. The same applies to GetLoyaltyPerks.
			var loyaltyLevels = staticConfiguration.LoyaltyLevels;
			foreach (var level in loyaltyLevels)
			{
				level.Name = rewardsItems.FirstOrDefault(ri => ri.Id == level.Id)?.Name;
			}
			return loyaltyLevels;
		}

		public List<LoyaltyPerk> GetLoyaltyPerks()
		{
			var loyaltyPerks = staticConfiguration.LoyaltyPerks;
			foreach (var perk in loyaltyPerks)
			{
				perk.Name = perk.Labels.FirstOrDefault(l => l.Language.Equals(Language))?.Text;
			}
			return loyaltyPerks;
		}

		/// <summary>
		/// A null parentId selects the top-level items, which are stored with parentID "none".
		/// Disabled items are skipped.
		/// </summary>
		public IEnumerable<MoreItem> GetMoreItems(string parentId = null)
		{
			parentId = parentId ?? NONE_PARENT_ID_ATTRIBUTE_VALUE;

			// parent null returns first level items, parent value returns subitems
			var items = staticConfiguration.MoreItems?.Where(mi => string.Equals(mi.ParentId, parentId) && mi.Enabled)
													  .OrderBy(mi => mi.SortOrder) ?? Enumerable.Empty<MoreItem>();
			// The query is deferred, so each enumeration by the caller runs the filter again. The
			// labels set here are kept only because they are stored on the shared MoreItem
			// objects.
			foreach (var item in items)
			{
				item.Label = item.Labels.FirstOrDefault(l => l.Language.Equals(Language))?.Text;
			}
			return items;
		}

		/// <summary>
		/// Compara la versión de la plataforma con el APP_VARIABLE_ID_MIN_APP_VERSION para determinar si el update es obligatorio o no.
		/// </summary>
		/// <returns>True si la versión mínima obligatoria es mayor a la actualmente instalada</returns>
		public bool MustForceAppUpdate()
		{
			// The minimum version is read from a per-platform variable. A missing or unparsable
			// value on either side means no forced update.
			if (Version.TryParse(GetAppVariable(APP_VARIABLE_ID_MIN_APP_VERSION), out var minAppVersion) &&
			    Version.TryParse(AppContainer.Resolve<IEnvironment>().GetAppVersion(), out var appVersion))
				return appVersion < minAppVersion;
			
			return false;
		}

		public string ImageBaseUrl
		{
			// The fallback is used only when the configuration has no image base URL variable.
			get { return GetAppVariable(APP_VARIABLE_ID_IMAGE_BASE_URL) ?? "https://res.cloudinary.com/demo-brand/image/"; }
		}

		/// <summary>
		/// A bad image entry is logged and skipped, so one malformed entry does not drop the whole
		/// preview list.
		/// </summary>
		private List<PreviewItemViewModel> ParsePreviewItems(IEnumerable<XElement> elements)
		{
			var previews = new List<PreviewItemViewModel>();

			foreach (var image in elements)
			{
				try
				{
					// Element(...) returns null when the element is absent, and .Value then
					// throws. That exception is caught below.
					var imageUrl = image.Element(IMAGE_URL_ELEMENT_NAME).Value.Trim();

					var styles = ParsePreviewStyles(image, Language);

					var imageViewModel = new PreviewItemViewModel
					{
						ImageUrl = imageUrl,
						Styles = styles
					};

					previews.Add(imageViewModel);
				}
				catch (Exception ex)
				{
					logging.LogError("unable to parse preview style", ex);
				}
			}
			return previews;
		}

		private List<PreviewStyleViewModel> ParsePreviewStyles(XElement image, string language)
		{
			var previewStyles = new List<PreviewStyleViewModel>();
			var styles = image.Descendants(STYLE_ELEMENT_NAME);
			// Labels are gathered from the whole image subtree and matched to each style by
			// product code and language. Description is null when nothing matches.
			var labels = image.Descendants(LABEL_ELEMENT_NAME);
			foreach (var style in styles)
			{
				try
				{
					var imageUrl = style.Element(IMAGE_URL_ELEMENT_NAME).Value?.Trim();
					var productCode = style.Attribute(ID_ATTRIBUTE_NAME).Value;
					var description = (from label in labels
									   where language.Equals(label.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value) &&
											 productCode.Equals(label.Attribute(ID_ATTRIBUTE_NAME)?.Value)
									   select label.Value).FirstOrDefault();
					var previewStyle = new PreviewStyleViewModel
					{
						Value = productCode,
						Description = description,
						ImageUrl = imageUrl
					};

					previewStyles.Add(previewStyle);
				}
				catch (Exception ex)
				{
					logging.LogError("unable to add preview style", ex);
				}
			}

			return previewStyles;
		}

		/// <summary>
		/// This is the fetch function for the configuration cache. Labels come from a separate XML
		/// file. Any parse error is logged and rethrown, so the cache does not store a partial
		/// configuration.
		/// </summary>
		private async Task<StaticConfiguration> LoadStaticConfiguration()
		{
			await InvalidateOldCacheData();
			try
			{
				var labelsDoc = await LoadLabelsXML();
				var document = await LoadXML();

				// The rewards items are built once and shared, because the loyalty levels and
				// perks look their names and ids up in them.
				var rewardsItems =  LoadRewardsItems(document);
				return new StaticConfiguration
				{
					AppVariables = LoadStaticValues(document, APP_VARIABLE_ELEMENT_NAME),
					Labels = LoadLabels(labelsDoc),
					Links = LoadLinks(document, LINK_ELEMENT_NAME),
					HomeSectionItems = LoadHomeSectionItems(document),
					ImageUrls = LoadStaticImageUrls(document),
					VideoUrls = LoadStaticVideoUrls(document),
					RewardsItems = rewardsItems,
					LoyaltyLevels = LoadLoyaltyLevels(document, rewardsItems),
					LoyaltyPerks = LoadLoyaltyPerks(document, rewardsItems),
					MoreItems = LoadMoreItems(document),
					OnboardingScreens = LoadOnboardingScreens(document),
					BannerItems = LoadBanners(document),
					LoyaltyMenuItems = LoadLoyaltyMenuItems(document),
					LoyaltyChallengesItems = LoadLoyaltyChallengesList(document),
					LoyaltyOffersItems = LoadLoyaltyOffersList(document),
					ABTestBranches = LoadABTestBranches(document)
				};
			}
			catch (Exception ex)
			{
				logging.LogError("Error loading static images XML", ex);
				throw;
			}
		}

		/// <summary>
		/// InvalidateOldCacheData
		/// This method removes the old cached information. It will be removed in the next release.
		/// </summary>
		private async Task InvalidateOldCacheData()
		{
			try
			{
				await localCache.Invalidate(OLD_STATIC_CONFIGURATION_XML_CACHE_KEY);
				await localCache.Invalidate(OLD_XML_CONFIGURATION_FILE_CACHE_KEY);
			}
			catch (Exception)
			{
				//Simply nothing happens, we don't need to do nothing at all
			}
		}

		/// <summary>
		/// The configuration XML is cached per region under its own key, with the same expiration
		/// as the parsed configuration.
		/// </summary>
		private async Task<XDocument> LoadXML()
		{
			var expirationDate = await GetCacheExpirationTime();
			var xmlText = await localCache.GetOrFetchObject(GetXMLConfigurationFileCacheKey(), LoadXMLString, expirationDate);

			// XDocument.Parse throws on malformed or null text.
			return XDocument.Parse(xmlText);
		}
		
		private async Task<XDocument> LoadLabelsXML()
		{
			var expirationDate = await GetCacheExpirationTime();
			var xmlText = await localCache.GetOrFetchObject(XML_LABEL_FILE_CACHE_KEY, LoadLabelXMLString, expirationDate);

			return XDocument.Parse(xmlText);
		}

		/// <summary>
		/// The region code is formatted into the brand's cache key pattern, with "US" as the
		/// default region.
		/// </summary>
		private string GetXMLConfigurationFileCacheKey()
		{
			var regionCode = LocalDataMgr.GetRegionCode("US");
			return string.Format(BrandConfiguration.XmlConfigurationFileCacheKey, regionCode);
		}

		private async Task<string> LoadXMLString()
		{
			// The URL pattern takes the content server base as {0} and the region code as {1}.
			var urlXML = string.Format(StaticConfigurationXmlUrl, OBDENO_CDN_URL, LocalDataMgr.GetRegionCode("US")); 
			return await HttpHelper.ExecuteRequest<string>(null, urlXML, false, false, ContentTypes.Xml);
		}

		private async Task<string> LoadLabelXMLString()
		{
			// The labels file has a single URL and one cache key for all regions.
			var urlXML = $"{OBDENO_CDN_URL}/gMobileApplication_labels.xml"; 
			return await HttpHelper.ExecuteRequest<string>(null, urlXML, false, false, ContentTypes.Xml);
		}

		private async Task<XDocument> SafeLoadXML()
		{
			try
			{
				return await this.LoadXML();
			}
			catch (Exception ex)
			{
				logging.LogError("Error loading XML data", ex);
			}
			return null;
		}

		private List<HomeSectionItem> LoadHomeSectionItems(XDocument document)
		{
			var homeLabels = document.Descendants(HOME_SECTION_ELEMENT_NAME)
									 .Descendants(HOME_SECTION_LABEL_ELEMENT_NAME)
									 .Select(e => new HomeSectionLabel
									 {
										 Id = e.Attribute(ID_ATTRIBUTE_NAME)?.Value,
										 Language = e.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value,
										 ViewLabel = e.Attribute(VIEW_LABEL_ATTRIBUTE_NAME)?.Value,
										 VideoLabel = e.Attribute(WATCH_LABEL_ATTRIBUTE_NAME)?.Value,
										 ShopLabel = e.Attribute(SHOP_LABEL_ATTRIBUTE_NAME)?.Value
									 }).ToList();

			// sortOrder is compared as text, and an item without one gets int.MaxValue as text. So
			// "10" sorts before "9", and a missing value sorts after numbers that start with "1".
			return (from element in
				document.Descendants(HOME_SECTION_ELEMENT_NAME)
												 .Descendants(IMAGE_ELEMENT_NAME)
												 .Where(e => e.Attribute(ENABLED_ATTRIBUTE_NAME) != null && e.Attribute(ENABLED_ATTRIBUTE_NAME).Value.Equals(ENABLED_ATTRIBUTE_VALUE))
					orderby (element.Attribute(SORT_ORDER_ATTRIBUTE_NAME)?.Value ?? int.MaxValue.ToString())
					select new HomeSectionItem
					{
						Id = element.Attribute(ID_ATTRIBUTE_NAME).Value,
						ViewEnabled = !DISABLED_ATTRIBUTE_VALUE.Equals(element.Attribute(VIEW_ENABLED_ATTRIBUTE_NAME)?.Value),
						VideoEnabled = !DISABLED_ATTRIBUTE_VALUE.Equals(element.Attribute(VIDEO_ENABLED_ATTRIBUTE_NAME)?.Value),
						AllowImagesFullScreen = !DISABLED_ATTRIBUTE_VALUE.Equals(element.Attribute(IMAGES_FULL_SCREEN_ATTRIBUTE_NAME)?.Value),
						Labels = homeLabels.Where(h => h.Id.Equals(element.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList()
					}).ToList();
		}

		/// <summary>
		/// Images without an enabled attribute count as enabled. An imageURL without an id is
		/// skipped, and a duplicate id makes ToDictionary throw, which fails the whole load.
		/// </summary>
		private Dictionary<string, StaticImageUrl> LoadStaticImageUrls(XDocument document)
		{
			return (from element in
				document.Descendants(IMAGE_ELEMENT_NAME)
						.Where(e => e.Attribute(ENABLED_ATTRIBUTE_NAME) == null || e.Attribute(ENABLED_ATTRIBUTE_NAME).Value.Equals(ENABLED_ATTRIBUTE_VALUE))
						.Descendants(IMAGE_URL_ELEMENT_NAME)
						.Where(e => e.Attribute(ID_ATTRIBUTE_NAME) != null)
					select new StaticImageUrl
					{
						Id = element.Attribute(ID_ATTRIBUTE_NAME).Value,
						Text = element.Attribute(IMAGE_TEXT_ATTRIBUTE_NAME)?.Value,
						Url = element.Value.Trim()
					})
				.ToDictionary(t => t.Id, t => t);
		}

		/// <summary>
		/// Every element needs an id attribute, and ids must be unique, or the load fails.
		/// </summary>
		private Dictionary<string, string> LoadStaticValues(XDocument document, string elementName)
		{
			return (from element in
				document.Descendants(elementName)
					select new
					{
						Id = element.Attribute(ID_ATTRIBUTE_NAME).Value,
						Url = element.Value.Trim()
					})
				.ToDictionary(t => t.Id, t => t.Url);
		}

		private Dictionary<InternationalizationKey, string> LoadLabels(XDocument document)
		{
			// Distinct removes entries whose id, language and text are all equal. Two entries with
			// the same id and language but different text still make ToDictionary throw.
			return (from element in
				document
					.Descendants(LABEL_ELEMENT_NAME)
					.Select(e => new
					{
						Id = e.Attribute(ID_ATTRIBUTE_NAME).Value,
						Language = e.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
						Text = e.Value.Trim()
					})
					.Distinct()
				select new
				{
					Key = new InternationalizationKey(element.Id, element.Language),
					Value = element.Text
				})
				.ToDictionary(t => t.Key, t => t.Value);
		}

		private Dictionary<InternationalizationKey, string> LoadLinks(XDocument document, string elementName)
		{
			// Only links inside app_custom are read. The same duplicate rule as for labels
			// applies.
			return (from element in
				document.
					Descendants(APP_CUSTOM_ELEMENT_NAME)
					.Descendants(elementName)
					.Select(e => new
					{
						Id = e.Attribute(ID_ATTRIBUTE_NAME).Value,
						Language = e.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
						Link = e.Value.Trim()
					})
					.Distinct()
				select new
				{
					Key = new InternationalizationKey(element.Id, element.Language),
					Value = element.Link
				})
				.ToDictionary(t => t.Key, t => t.Value);
		}

		private Dictionary<string, string> LoadStaticVideoUrls(XDocument document)
		{
			// The id comes from the parent of the videos element, and only the first videoURL is
			// kept. Two parents with the same id make ToDictionary throw.
			return (from element in
				document.Descendants(VIDEOS_ELEMENT_NAME)
					.Where(e => e.Descendants(VIDEO_URL_ELEMENT_NAME).Any())
					select new
					{
						Id = element.Parent.Attribute(ID_ATTRIBUTE_NAME).Value,
						Url = element.Descendants(VIDEO_URL_ELEMENT_NAME).First().Value
					})
				.ToDictionary(x => x.Id, x => x.Url);
		}

		/// <summary>
		/// Every imageURL in the more section becomes a rewards item. Name starts as the first
		/// label for the id, in any language.
		/// </summary>
		private List<RewardsItem> LoadRewardsItems(XDocument document)
		{
			var moreLabels = GetMoreLabels(document);
			return (from element in
				document
					.Descendants(MORE_SECTION_ELEMENT_NAME)
					.Descendants(IMAGE_URL_ELEMENT_NAME)
				select new RewardsItem()
				{
					Id = element.Attribute(ID_ATTRIBUTE_NAME).Value,
					SerialPrefix = element.Attribute(SERIAL_PREFIX_ATTRIBUTE_NAME)?.Value,
					ProgramIds = element.Attribute(PROGRAM_ID_ATTRIBUTE_NAME)?.Value?.Split(PROGRAM_ID_ATTRIBUTE_SEPARATOR_CHAR),
					ProgramLevels = element.Attribute(PROGRAM_LEVEL_ATTRIBUTE_NAME)?.Value.Split(PROGRAM_LEVEL_ATTRIBUTE_SEPARATOR_CHAR),
					Name = moreLabels.FirstOrDefault(o => o.Id.Equals(element.Attribute(ID_ATTRIBUTE_NAME)?.Value))?.Text,
					Labels = moreLabels.Where(o => o.Id.Equals(element.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList(),
					ImageUrl = element.Value
				}).ToList();
		}

		private List<LoyaltyLevel> LoadLoyaltyLevels(XDocument document, IEnumerable<RewardsItem> rewardsItems)
		{
			var element = document.Root.Element(LOYALTY_SECTION_ELEMENT_NAME);

			if (element == null)
				return null;

			return (from loyaltyLevel in element.Descendants(LOYALTY_LEVEL_ELEMENT_NAME)
				select new LoyaltyLevel()
				{
					Id = loyaltyLevel.Attribute(ID_ATTRIBUTE_NAME).Value,
					Name = rewardsItems.FirstOrDefault(ri => ri.Id == loyaltyLevel.Attribute(ID_ATTRIBUTE_NAME).Value)?.Name,
					Amount = loyaltyLevel.Attribute(AMOUNT_ATTRIBUTE_NAME)?.Value,
					Reward = loyaltyLevel.Attribute(REWARD_ATTRIBUTE_NAME)?.Value
				}).ToList();
		}

		private List<LoyaltyPerk> LoadLoyaltyPerks(XDocument document, IEnumerable<RewardsItem> rewardsItems)
		{
			// perks is null when either element is missing. labels is then null, and any perk
			// found elsewhere in the loyalty section would throw on labels.Where.
			var perks = document.Root.Element(LOYALTY_SECTION_ELEMENT_NAME)?.Element(LOYALTY_PERKS_ELEMENT_NAME);
			var labels = perks?.Descendants("label")
							   .Select(e =>
									   new LocalizedLabel
									   {
										   Id = e.Attribute(ID_ATTRIBUTE_NAME).Value,
										   Language = e.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
										   Text = e.Value
									   });

			var loyaltyElement = document.Root.Element(LOYALTY_SECTION_ELEMENT_NAME);
			if (loyaltyElement == null)
				return null;

			return (from loyaltyPerk in loyaltyElement.Descendants(LOYALTY_PERK_ELEMENT_NAME)
					select new LoyaltyPerk()
					{
						Id = loyaltyPerk.Attribute(ID_ATTRIBUTE_NAME).Value,
						LevelId = rewardsItems.FirstOrDefault(ri => ri.Id == loyaltyPerk.Attribute(LEVEL_ATTRIBUTE_NAME).Value)?.Id,
						Labels = labels.Where(l => l.Id.Equals(loyaltyPerk.Attribute(ID_ATTRIBUTE_NAME).Value)).ToList()
					}).ToList();
		}

		private List<LocalizedLabel> GetMoreLabels(XDocument document)
		{
			// This throws when the root has no direct more_section child, which fails the whole
			// configuration load.
			var labels = (from label in document.Root.Element(MORE_SECTION_ELEMENT_NAME).Descendants(LABEL_ELEMENT_NAME)
				select new LocalizedLabel()
				{
					Id = label.Attribute(ID_ATTRIBUTE_NAME).Value,
					Language = label.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
					Text = label.Value.Trim()
				}
			).ToList();
			return labels;
		}

		private List<LocalizedLabel> GetLoyaltyMenuLabels(XDocument document)
		{
			var labels = (from label in document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LABEL_ELEMENT_NAME)
						  select new LocalizedLabel()
						  {
							  Id = label.Attribute(ID_ATTRIBUTE_NAME).Value,
							  Language = label.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
							  Text = label.Value.Trim()
						  }
							).ToList();
			return labels;
		}
		
		private List<LoyaltyItemImageUrl> GetLoyaltyImages(XDocument document)
		{
			var imageUrl = (from image in document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LOCALIZED_IMAGE_URL_ELEMENT_NAME)
						  select new LoyaltyItemImageUrl()
						  {
							  Id = image.Attribute(ID_ATTRIBUTE_NAME).Value,
							  Text = image.Value.Trim(),
							  Language = image.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value
						  }
							).ToList();
			return imageUrl;
		}

		private List<MoreItem> LoadMoreItems(XDocument document)
		{
			var moreLabels = GetMoreLabels(document);
			var labels = (from moreItem in document.Descendants(MORE_SECTION_ELEMENT_NAME)
							 .Descendants(MORE_ITEM_ELEMENT_NAME)
						select new MoreItem()
						{
							Id = moreItem.Attribute(ID_ATTRIBUTE_NAME).Value,
							ParentId = moreItem.Attribute(PARENT_ID_ATTRIBUTE_NAME).Value,
							Enabled = !DISABLED_ATTRIBUTE_VALUE.Equals(moreItem.Attribute(ENABLED_ATTRIBUTE_NAME)?.Value),
						    SortOrder = moreItem.Attribute(SORT_ORDER_ATTRIBUTE_NAME).Value,
							Labels = moreLabels.Where(o => o.Id.Equals(moreItem.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList()
						}).ToList();
			
			return labels;
		}


		private List<OnboardingScreen> LoadOnboardingScreens(XDocument document)
		{
			// Onboarding images are matched to screens by id without regard to case, while labels
			// are matched by exact id.
			var type = StringComparison.OrdinalIgnoreCase;
			// These are localized images from the whole document, not only the onboarding section,
			// so ids must not clash with other sections.
			var imageURLs = document.Descendants(LOCALIZED_IMAGE_URL_ELEMENT_NAME);
			var onboardingLabels =
				(from onboardingLabel in document.Descendants(ONBOARDING_ELEMENT_NAME).Descendants(ONBOARDING_LABEL_ELEMENT_NAME)
				 select new OnboardingLabel()
				 {
					 Id = onboardingLabel.Attribute(ID_ATTRIBUTE_NAME)?.Value,
					 Language = onboardingLabel.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value,
					 Subtitle = onboardingLabel.Attribute(SUBTITLE_LABEL_ATTRIBUTE_NAME)?.Value,
					 Title = onboardingLabel.Attribute(TITLE_LABEL_ATTRIBUTE_NAME)?.Value,
					 Description = onboardingLabel.Attribute(DESCRIPTION_ATTRIBUTE_NAME)?.Value
				 }).ToList();

			return (from element in
				 document.Descendants(ONBOARDING_ELEMENT_NAME).Descendants(ONBOARDING_ITEM_ELEMENT_NAME)
					 select new OnboardingScreen()
					 {
						 Id = element.Attribute(ID_ATTRIBUTE_NAME)?.Value,
						 ImageUrls = imageURLs.Where(e => e.Attribute(ID_ATTRIBUTE_NAME) != null && e.Attribute(ID_ATTRIBUTE_NAME)?.Value != null && e.Attribute(ID_ATTRIBUTE_NAME).Value.Equals(element.Attribute(ID_ATTRIBUTE_NAME)?.Value, type)).Select(x => new LocalizedImage()
						 {
							 ImageUrl = x.Value.Trim(),
							 Language = x.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value
						 }).ToList(),
						 Labels = onboardingLabels.Where(o => o.Id.Equals(element.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList()
					 }).ToList();
		}

		private List<BannerItem> LoadBanners(XDocument document)
		{
			// Every listed attribute except language is required; a missing one throws and fails
			// the whole load.
			var banners = document.Root.Element(LOCALIZED_BANNERS_ELEMENT_NAME)?
								   .Elements(LOCALIZED_BANNER_ELEMENT_NAME)?
								   .Select(e => new BannerItem
								   {
									   Id = e.Attribute(ID_ATTRIBUTE_NAME).Value,
									   Name = e.Attribute(NAME_ATTRIBUTE_NAME).Value,
									   ImageUrl = e.Attribute(IMAGE_ELEMENT_NAME).Value,
									   Link = e.Attribute(LINK_ELEMENT_NAME).Value,
									   Promotion = e.Attribute("promotion").Value,
									   Position = e.Attribute(POSITION).Value,
									   Tile = e.Attribute("tile").Value == "span" ? TileSpan.Span : TileSpan.Single, // Valid values are 'single' or 'span'
									   Language = e.Attribute(LANGUAGE_ATTRIBUTE_NAME)?.Value
								   });
			return banners?.ToList() ?? new List<BannerItem>();
		}

		private List<LoyaltyMenuItem> LoadLoyaltyMenuItems(XDocument document)
		{
			var moreLabels = GetLoyaltyMenuLabels(document);
			// Label is fixed to the language current at load time. GetLoyaltyMenuItems recomputes
			// it from Labels.
			var language = LocalDataMgr.GetAppLanguage();
			var loyaltyMenuItems = (from loyaltyMenuItem in document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LOYALTY_MENUITEM_ELEMENT_NAME)
								   select new LoyaltyMenuItem()
								   {
									   Id = loyaltyMenuItem.Attribute(ID_ATTRIBUTE_NAME).Value,
									   Enabled = !DISABLED_ATTRIBUTE_VALUE.Equals(loyaltyMenuItem.Attribute(ENABLED_ATTRIBUTE_NAME)?.Value),
									   SortOrder = loyaltyMenuItem.Attribute(SORT_ORDER_ATTRIBUTE_NAME).Value,
									   Label = moreLabels.FirstOrDefault(l => l.Language.Equals(language) && l.Id.Equals(loyaltyMenuItem.Attribute(ID_ATTRIBUTE_NAME).Value))?.Text,
									   Labels = moreLabels.Where(l => l.Id.Equals(loyaltyMenuItem.Attribute(ID_ATTRIBUTE_NAME).Value)).ToList()
								   }).ToList();

			return loyaltyMenuItems;
		}

		private List<LoyaltyRewardsList> LoadLoyaltyRewardsList(XDocument document)
		{
			var rewardsImages = GetLoyaltyImages(document);
			var loyaltyRewardsList = (from loyaltyRewardsItem in document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LOYALTY_REWARDS_BANNERS_NAME).Descendants(LOYALTY_REWARDS_BANNER_NAME)
									select new LoyaltyRewardsList()
									{
										Id = loyaltyRewardsItem.Attribute(ID_ATTRIBUTE_NAME).Value,
										Link = loyaltyRewardsItem.Attribute(LINK_ELEMENT_NAME).Value,
										DeepLink = loyaltyRewardsItem.Attribute(DEEPLINK_ELEMENT_NAME).Value,
										Name = loyaltyRewardsItem.Attribute(NAME_ATTRIBUTE_NAME).Value,
										Description = loyaltyRewardsItem.Attribute(DESCRIPTION_FULL_ATTRIBUTE_NAME).Value,
										Language = loyaltyRewardsItem.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
										ImageUrls = rewardsImages.Where(o => o.Id.Equals(loyaltyRewardsItem.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList()
									}).ToList();

			return loyaltyRewardsList;
		}

		private List<LoyaltyChallengesList> LoadLoyaltyChallengesList(XDocument document)
		{
			var challengeImages = GetLoyaltyImages(document);
			var loyaltyChallenges = (from loyaltyChallengesItem in document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LOYALTY_CHALLENGES_BANNERS_NAME).Descendants(LOYALTY_CHALLENGES_BANNER_NAME)
									select new LoyaltyChallengesList()
									{
										Id = loyaltyChallengesItem.Attribute(ID_ATTRIBUTE_NAME).Value,
										Link = loyaltyChallengesItem.Attribute(LINK_ELEMENT_NAME).Value,
										DeepLink = loyaltyChallengesItem.Attribute(DEEPLINK_ELEMENT_NAME).Value,
										Name = loyaltyChallengesItem.Attribute(NAME_ATTRIBUTE_NAME).Value,
										Description = loyaltyChallengesItem.Attribute(DESCRIPTION_FULL_ATTRIBUTE_NAME).Value,
										Language = loyaltyChallengesItem.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
										ImageUrls = challengeImages.Where(o => o.Id.Equals(loyaltyChallengesItem.Attribute(ID_ATTRIBUTE_NAME)?.Value)).ToList()
									}).ToList();

			return loyaltyChallenges;
		}

		private List<LoyaltyOffer> LoadLoyaltyOffersList(XDocument document)
		{
			try
			{
				// Unlike the other sections, a malformed offer is logged and yields an empty list,
				// so the rest of the configuration still loads.
				var loyaltyOffers = (from loyaltyOffersItem in
										 document.Descendants(LOYALTY_SECTION_ELEMENT_NAME).Descendants(LOYALTY_OFFERS_BANNER_NAME).Descendants(LOYALTY_OFFER_BANNER_NAME)
									select new LoyaltyOffer()
									{
										Id = loyaltyOffersItem.Attribute(ID_ATTRIBUTE_NAME).Value,
										Name = loyaltyOffersItem.Attribute(NAME_ATTRIBUTE_NAME).Value,
										Language = loyaltyOffersItem.Attribute(LANGUAGE_ATTRIBUTE_NAME).Value,
										CouponImage = loyaltyOffersItem.Attribute(COUPON_IMAGE).Value,
										Position = loyaltyOffersItem.Attribute(POSITION).Value,
										TypeOfOffer = GetOfferType(loyaltyOffersItem.Attribute(TYPE_OF_OFFER).Value),
										InStore = bool.Parse(loyaltyOffersItem.Attribute(IN_STORE).Value),
										Online = bool.Parse(loyaltyOffersItem.Attribute(ONLINE).Value),
										LandingPageText = loyaltyOffersItem.Attribute(LANDING_PAGE_TEXT).Value,
										DeepLink = loyaltyOffersItem.Attribute(DEEPLINK_ELEMENT_NAME).Value,
										MembershipLevel = loyaltyOffersItem.Attribute(MEMBERSHIP_LEVEL).Value,
										StartDate = loyaltyOffersItem.Attribute(START_DATE)?.Value,
										EndDate = loyaltyOffersItem.Attribute(END_DATE)?.Value
									}).ToList();

				return loyaltyOffers;
			}
			catch (Exception ex)
			{
				AppContainer.Resolve<ILogging>().LogError("Error loading Loyalty Offers", ex);
				return new List<LoyaltyOffer>();
			}
		}

		private LoyaltyOffer.OfferType GetOfferType(string offer)
		{
			// A match without regard to case on "Benefit" gives Benefit; any other value gives
			// Promo.
			return (offer.Equals(LoyaltyOffer.OfferType.Benefit.ToString(), StringComparison.InvariantCultureIgnoreCase)) ? LoyaltyOffer.OfferType.Benefit : LoyaltyOffer.OfferType.Promo;
		}

		private List<ABTestBranch> LoadABTestBranches(XDocument document)
		{
			// Returns null, not an empty list, when the section is absent. GetABTestBranches
			// passes that null on to the caller.
			var element = document.Root.Element(ABTEST_ELEMENT_NAME);

			if (element == null)
				return null;

			return (from abTestBranch in element.Elements(ABTEST_BRANCH_ELEMENT_NAME)
					select new ABTestBranch()
					{
						Id = abTestBranch.Attribute(ID_ATTRIBUTE_NAME).Value,
						Percentage = abTestBranch.Attribute(PERCENTAGE_ATTRIBUTE_NAME).Value
					}).ToList();
		}

		/// <summary>
		/// Tries to parse expirationTime into expirationDateTime
		/// Accepted formats:
		/// "hh:mm"
		/// "h:mm"
		/// "hh"
		/// "h"
		/// "0" should be converted to "00"
		/// </summary>
		/// <returns><c>true</c>, if parse expiration time succeeds, <c>false</c> otherwise.</returns>
		/// <param name="expirationTime">Expiration time.</param>
		/// <param name="expirationDateTime">Expiration date time.</param>
		private bool TryParseExpirationTime(string expirationTime, out DateTime expirationDateTime)
		{
			// The formats try "HH:mm", then "HH", then both again with a leading "0" (24-hour
			// clock). Examples: "3:30" fails "HH:mm" but "03:30" parses; "7" parses as "07".
			if (!DateTime.TryParseExact(expirationTime, "HH:mm", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out expirationDateTime))
			{
				if (!DateTime.TryParseExact(expirationTime, "HH", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out expirationDateTime))
				{
					if (!DateTime.TryParseExact("0" + expirationTime, "HH:mm", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out expirationDateTime))
					{
						if (!DateTime.TryParseExact("0" + expirationTime, "HH", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out expirationDateTime))
						{
							return false;
						}
					}
				}
			}

			return true;
		}

		/// <summary>
		/// Adjusts the date for expiration time.
		/// This turns expiration time (the time to refresh the image cache which we get from the api) to an absolute date
		/// 1) If the current day time is less than the refresh time then we must refresh the cache images time today
		/// 2) If we already past the daily refresh time then the next refresh time would be the day after tomorrow's expiration time
		/// So a refresh time of 03:00 means if it is 02:00, the image refresh will cache will be expired in about an 1 hour
		/// and a refresh time of 03:00 also means if it is 04:00, the image refresh cache will expire in about 23 hours.
		/// </summary>
		/// <returns>The date for expiration time.</returns>
		/// <param name="expiration">Expiration.</param>
		private DateTime AdjustDateForExpirationTime(DateTime expiration)
		{
			var now = DateTime.Now;
			// Only the hour and minute of the parsed value are used, placed on today's local date.
			// With a refresh time of 03:00, at 02:00 this gives today 03:00, one hour away, and at
			// 04:00 it gives tomorrow 03:00, about 23 hours away.
			DateTime expirationDateTime = DateTime.Now.Date.AddHours(expiration.Hour).AddMinutes(expiration.Minute);

			// A refresh time that has already passed today moves one day forward, so the result is
			// never earlier than now.
			if (now > expirationDateTime)
			{
				expirationDateTime = expirationDateTime.Add(TimeSpan.FromDays(1));
			}

			return expirationDateTime;
		}

		/// <summary>
		/// This is used before Initialize so that the cached refresh hour can be read. Any cache
		/// failure, including a missing key, only returns false.
		/// </summary>
		private async Task<bool> TryLoadConfigurationFromCache()
		{
			try
			{
				staticConfiguration = await localCache.GetObject<StaticConfiguration>(STATIC_CONFIGURATION_XML_CACHE_KEY);
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		public IEnumerable<LoyaltyMenuItem> GetLoyaltyMenuItems()
		{
			var languageId = LocalDataMgr.GetAppLanguage();
			// SortOrder is compared as text here too.
			var loyaltyMenuItems = staticConfiguration.LoyaltyMenuItems?.Where(mi => mi.Enabled)
													  .OrderBy(mi => mi.SortOrder) ?? Enumerable.Empty<LoyaltyMenuItem>();
			
			foreach (var item in loyaltyMenuItems)
			{
				item.Label = item.Labels.FirstOrDefault(l => l.Language.Equals(languageId))?.Text;
			}

			return loyaltyMenuItems;
		}

		public IEnumerable<LoyaltyChallengesList> GetLoyaltyChallengesItems()
		{
			var regionId = LocalDataMgr.GetAppLanguage();
			// Challenges are filtered by the app language, although the variable is called
			// regionId.
			var loyaltyChallengesItems = staticConfiguration.LoyaltyChallengesItems?.Where(mi => string.Equals(mi.Language, regionId))
													  ?? Enumerable.Empty<LoyaltyChallengesList>();
			foreach(var item in loyaltyChallengesItems)
			{
				// Challenges whose image list has an entry without a language throw here.
				item.ImageUrl = item.ImageUrls.FirstOrDefault(l => l.Language.Equals(regionId))?.Text;
			}
			return loyaltyChallengesItems;
		}

		public IEnumerable<LoyaltyOffer> GetBenefitsAndPromosItems()
		{
			var regionId = LocalDataMgr.GetAppLanguage();
			var benefitsAndPromosItems = staticConfiguration.LoyaltyOffersItems?.Where(mi => string.Equals(mi.Language, regionId)) ?? Enumerable.Empty<LoyaltyOffer>();
			return benefitsAndPromosItems;
		}
		
		public IEnumerable<ABTestBranch> GetABTestBranches()
		{
			return staticConfiguration.ABTestBranches;
		}
	}
}
