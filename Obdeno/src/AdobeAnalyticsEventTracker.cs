/*
 * Builds Adobe Analytics page names, context variables and event flags for the app's screens and
 * user actions, and forwards them to an IAdobeAnalyticsTracker resolved from AppContainer. Public
 * methods fill format strings with the current gender, product codes and a remembered context
 * path, then call the private TrackState, TrackAction or TrackInteraction. Those add the common
 * variables (previous page, platform, login status and login path), set each event name to "1",
 * write a debug log line and send the call. The one shared instance in Tracker keeps state between
 * calls: gender, login flag, last page name, the product-detail context path and the Just For You
 * and search contexts. Initialize should run first to load login and gender. Just For You methods
 * need JustForYouScreenOpened first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;

namespace Obdeno
{
    public class AdobeAnalyticsEventTracker
    {
        /// <summary>
        /// Fixed page names for the welcome screen. Most names below start with "G:" or with a
        /// "{0}" that is filled with the remembered context path, which itself begins with "G:".
        /// </summary>
        private const string STATE_WELCOME_SCREEN_OPENED = "G:welcome:launch";
        private const string ACTION_ON_WELCOME_SCREEN_GET_STARTED_TAPPED = "G:welcome:launch:get-started";
        private const string ACTION_ON_WELCOME_SCREEN_SKIP_TAPPED = "G:welcome:launch:skip";

        /// <summary>
        /// In the style quiz formats, {0} is ProductDetailContextPath, {1} is the gender value or
        /// question number and {2} is the choice id; for example "G:welcome:men:style-quiz:q2:c4".
        /// </summary>
        private const string STATE_STYLE_QUIZ_SCREEN_OPENED_FORMAT = "{0}:style-quiz:start";
        private const string ACTION_ON_STYLE_QUIZ_SCREEN_GENDER_SELECTED_FORMAT = "{0}:style-quiz:{1}:start";
        private const string STATE_STYLE_QUIZ_QUESTION_SCREEN_OPENED_FORMAT = "{0}:style-quiz:q{1}";
        private const string ACTION_ON_STYLE_QUIZ_QUESTION_SCREEN_CHOICE_TAPPED_FORMAT = "{0}:style-quiz:q{1}:{2}";

        /// <summary>
        /// {0} is the Just For You context path, {1} the product code and {2} the product name. The
        /// style-quiz and closed names reuse the same text as the opened name, so only the attached
        /// event flags tell these calls apart.
        /// </summary>
        private const string STATE_JUST_FOR_YOU_SCREEN_OPENED_FORMAT = "{0}:just-for-you:{1}-{2}";
        private const string ACTION_ON_JUST_FOR_YOU_SCREEN_LIKE_TAPPED_FORMAT = "{0}:just-for-you:{1}-{2}:like";
        private const string ACTION_ON_JUST_FOR_YOU_SCREEN_DISLIKE_TAPPED_FORMAT = "{0}:just-for-you:{1}-{2}:dislike";
        private const string ACTION_ON_JUST_FOR_YOU_SCREEN_STYLE_QUIZ_TAPPED_FORMAT = "{0}:just-for-you:{1}-{2}";
        private const string ACTION_ON_JUST_FOR_YOU_SCREEN_CLOSED_FORMAT = "{0}:just-for-you:{1}-{2}";

        /// <summary>
        /// Home names embed the gender value at {0}; the gender-changed action produces the same
        /// text as the opened state, "G:home:men" for example.
        /// </summary>
        private const string STATE_HOME_SCREEN_OPENED_FORMAT = "G:home:{0}";
        private const string ACTION_ON_HOME_SCREEN_SECTION_TAPPED_FORMAT = "G:home:{0}:{1}";
        private const string ACTION_ON_HOME_SCREEN_SECTION_VIEW_TAPPED_FORMAT = "G:home:{0}:{1}-view";
        private const string ACTION_ON_HOME_SCREEN_SECTION_WATCH_TAPPED_FORMAT = "G:home:{0}:{1}-watch";
        private const string ACTION_ON_HOME_SCREEN_GENDER_CHANGED_FORMAT = "G:home:{0}";

        /// <summary>
        /// {0} is the search context path from GetSearchContextPath, except in the QR code format,
        /// where {0} is the scanned code itself.
        /// </summary>
        private const string ACTION_ON_SEARCH_TAPPED_FORMAT = "{0}:search";
        private const string ACTION_ON_SEARCH_TERM_ENTERED_FORMAT = "{0}:search:text:{1}";
        private const string ACTION_ON_BARCODE_SEARCHED_FORMAT = "{0}:search:barcode:{1}";
        private const string ACTION_ON_QRCODE_SCANNED_FORMAT = "{0}:qrcodescanned";
        private const string ACTION_ON_SEARCH_SCREEN_PRODUCT_ADDED_TO_WISHLIST_FORMAT = "{0}:{1}-{2}:add-wish";
        private const string ACTION_ON_SEARCH_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT = "{0}:{1}-{2}:remove-wish";
        private const string ACTION_ON_SEARCH_CLOSED_FORMAT = "{0}:search";
        private const string ACTION_ON_BARCODE_SEARCH_TAPPED_FORMAT = "{0}:barcodesearch";

        /// <summary>
        /// Shop names put the gender value at {0}; tapped and closed formats share text, so the
        /// event flags are what separate them.
        /// </summary>
        private const string ACTION_ON_SHOP_SCREEN_GENDER_CHANGED_FORMAT = "G:shop:{0}";
        private const string ACTION_ON_SHOP_SCREEN_SECTION_TAPPED_FORMAT = "G:shop:{0}:{1}";
        private const string ACTION_ON_SHOP_SCREEN_SECTION_CLOSED_FORMAT = "G:shop:{0}:{1}";
        private const string ACTION_ON_SHOP_SCREEN_TRENDING_SECTION_CATEGORY_TAPPED_FORMAT = "G:shop:{0}:trending:{1}:{2}";
        private const string ACTION_ON_SHOP_SCREEN_TRENDING_SECTION_CATEGORY_CLOSED_FORMAT = "G:shop:{0}:trending:{1}:{2}";
        private const string ACTION_ON_SHOP_SCREEN_CATEGORY_TAPPED_FORMAT = "G:shop:{0}:{1}";
        private const string ACTION_ON_SHOP_SCREEN_CATEGORY_CLOSED_FORMAT = "G:shop:{0}:{1}";
        private const string ACTION_ON_SHOP_SCREEN_CATEGORY_PRODUCT_ADDED_TO_WISHLIST_FORMAT = "{0}:{1}-{2}:add-wish";
        private const string ACTION_ON_SHOP_SCREEN_CATEGORY_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT = "{0}:{1}-{2}:remove-wish";

        /// <summary>
        /// Product detail names append "{code}-{name}" to ProductDetailContextPath. The two
        /// interaction formats instead take the product code, the image number and the total image
        /// count, for example "123:2 of 5:swipe".
        /// </summary>
        private const string STATE_PRODUCT_DETAIL_SCREEN_OPENED_FORMAT = "{0}:{1}-{2}";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_ADDED_TO_WISHLIST_FORMAT = "{0}:{1}-{2}:add-wish";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT = "{0}:{1}-{2}:remove-wish";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_ADDED_TO_BAG_FORMAT = "{0}:{1}-{2}";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_DESCRIPTION_EXPANDED_FORMAT = "{0}:{1}-{2}";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_MORE_TO_LOVE_EXPANDED_FORMAT = "{0}:{1}-{2}";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_MORE_TO_LOVE_PRODUCT_TAPPED_FORMAT = "{0}:{1}-{2}";
        private const string INTERACTION_ON_PRODUCT_DETAIL_SCREEN_ALTERNATE_IMAGE_SHOWN_FORMAT = "{0}:{1} of {2}:swipe";
        private const string INTERACTION_ON_PRODUCT_DETAIL_SCREEN_ALTERNATE_IMAGE_TAPPED_FORMAT = "{0}:{1} of {2}:tap";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_FASHION_STYLIST_TAPPED_FORMAT = "{0}:{1}-{2}:fashion-stylist";
        private const string ACTION_ON_PRODUCT_DETAIL_SCREEN_CLOSED_FORMAT = "{0}:{1}-{2}";

        private const string STATE_FASHION_STYLIST_SCREEN_OPENED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_SECTION_TAPPED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_PRODUCT_CHANGED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_PRODUCT_ADDED_TO_BAG_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_OUTFIT_ADDED_TO_WISHLIST_FORMAT = "G:fashion-stylist:{0}:{1}:{2}:add-wish";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_OUTFIT_REMOVED_FROM_WISHLIST_FORMAT = "G:fashion-stylist:{0}:{1}:{2}:remove-wish";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_PRODUCT_REMOVED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_PRODUCT_TAPPED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";
        private const string ACTION_ON_FASHION_STYLIST_SCREEN_CLOSED_FORMAT = "G:fashion-stylist:{0}:{1}:{2}";

        /// <summary>
        /// Fixed page names for bag, wishlist, account and sign-up screens. Opened and closed pairs
        /// share the same text and differ only by the closed event flag.
        /// </summary>
        private const string STATE_MY_BAG_SCREEN_OPENED = "G:my-bag";
        private const string ACTION_ON_MY_BAG_SCREEN_EDITED = "G:my-bag:edit";
        private const string ACTION_ON_MY_BAG_SCREEN_VIEWED = "G:my-bag:view";
        private const string ACTION_ON_MY_BAG_SCREEN_BEGIN_CHECKOUT_TAPPED = "G:my-bag";
        private const string ACTION_ON_MY_BAG_SCREEN_CLOSED = "G:my-bag";

        private const string STATE_WISHLIST_SCREEN_OPENED = "G:wishlist";
        private const string ACTION_ON_WISHLIST_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST = "{0}:{1}-{2}:remove-wish";

        private const string STATE_MORE_SCREEN_OPENED = "G:more";
        private const string STATE_CHAT_SCREEN_OPENED = "G:chat";
        private const string STATE_LOYALTY_SCREEN_OPENED = "G:loyalty";

        private const string STATE_GIFT_CARDS_SCREEN_OPENED = "G:more:my-account:gift-cards";
        private const string ACTION_ON_GIFT_CARDS_SCREEN_CLOSED = "G:more:my-account:gift-cards";

        private const string STATE_PURCHASE_HISTORY_SCREEN_OPENED = "G:more:my-account:purchase-history";
        private const string ACTION_ON_PURCHASE_HISTORY_SCREEN_CLOSED = "G:more:my-account:purchase-history";

        private const string STATE_CARDS_AND_AWARDS_SCREEN_OPENED = "G:more:my-account:cards-and-awards";
        private const string ACTION_ON_CARDS_AND_AWARDS_SCREEN_CLOSED = "G:more:my-account:cards-and-awards";

        private const string STATE_PROFILE_SCREEN_OPENED = "G:more:my-account:profile";
        private const string ACTION_ON_PROFILE_SCREEN_CLOSED = "G:more:my-account:profile";

        private const string STATE_MESSAGES_AND_OFFERS_SCREEN_OPENED = "G:more:my-account:messages-and-offers";
        private const string ACTION_ON_MESSAGES_AND_OFFERS_SCREEN_CLOSED = "G:more:my-account:messages-and-offers";
        private const string STATE_VIEW_MESSAGE_SCREEN_OPENED_FORMAT = "G:more:my-account:messages-and-offers:view:{0}";
        private const string ACTION_ON_VIEW_MESSAGE_SCREEN_CLOSED_FORMAT = "G:more:my-account:messages-and-offers:view:{0}";

        private const string STATE_SETTINGS_SCREEN_OPENED = "G:more:my-account:settings";
        private const string ACTION_ON_SETTINGS_SCREEN_LOCATION_BASED_OFFERS_CHANGED = "G:more:my-account:settings";
        private const string ACTION_ON_SETTINGS_SCREEN_CLOSED = "G:more:my-account:settings";

        private const string STATE_AUTHENTICATION_SCREEN_OPENED = "G:signup";
        private const string ACTION_ON_AUTHENTICATION_SCREEN_CLOSED = "G:signup";
        private const string ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_TAPPED = "G:signup:signup";
        private const string ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_CANCELED = "G:signup:signup:cancel";
        private const string ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_COMPLETED = "G:signup:signup:complete";

        private const string ACTION_ON_MORE_SCREEN_STORE_LOCATOR_TAPPED = "G:more:connect-with-us:store-locator";
        private const string ACTION_ON_MORE_SCREEN_STORE_LOCATOR_CLOSED = "G:more:connect-with-us:store-locator";
        private const string ACTION_ON_MORE_SCREEN_FAQ_TAPPED = "G:more:connect-with-us:faq";
        private const string ACTION_ON_MORE_SCREEN_FAQ_CLOSED = "G:more:connect-with-us:faq";
        private const string ACTION_ON_MORE_SCREEN_POLICIES_TAPPED = "G:more:connect-with-us:policies";
        private const string ACTION_ON_MORE_SCREEN_POLICIES_CLOSED = "G:more:connect-with-us:policies";

        private const string STATE_ONBOARDING_COMPLETE_LOGIN = "G:onboardingcomplete:login";
        private const string STATE_ONBOARDING_COMPLETE_SIGNUP = "G:onboardingcomplete:signup";
        private const string STATE_ONBOARDING_COMPLETE_SHOP_NOW = "G:onboardingcomplete:shopnow";

        /// <summary>
        /// Keys of the context variables sent with each call. The first five are filled for every
        /// TrackState and TrackAction call.
        /// </summary>
        private const string VAR_PAGE_NAME = "g.pageName";
        private const string VAR_PREVIOUS_PAGE_NAME = "g.previousPageName";
        private const string VAR_PLATFORM = "g.platform";
        private const string VAR_STYLE_QUIZ = "g.styleQuiz";
        private const string VAR_WISHLIST_PRODUCTS = "g.wishlistProducts";
        private const string VAR_LOGIN_LOCATION = "g.loginLocation";
        private const string VAR_PLP_FILTERS = "g.plpFilters";
        private const string VAR_PRODUCT_DEPARTMENT = "g.productDepartment";
        private const string VAR_PRODUCT_CATEGORY = "g.productCategory";
        private const string VAR_PRODUCT_SUB_CATEGORY = "g.subCategory";
        private const string VAR_PRODUCT_DEPARTMENT_CATEGORY_SUB_CATEGORY = "g.productDepartmentCategorySubCategory";
        private const string VAR_PRODUCT_BRAND = "g.productBrand";
        private const string VAR_PRODUCT_STYLE_NAME = "g.productStyleName";
        private const string VAR_PRODUCT_STYLE_ID = "g.productStyleID";
        private const string VAR_PRODUCT_SKU = "g.productSKU";
        private const string VAR_PRODUCT_SIZE = "g.productSize";
        private const string VAR_PRODUCT_COLOR = "g.productColor";
        private const string VAR_PRODUCT_PRICE = "g.productPrice";
        private const string VAR_PRODUCT_RECOMMENDATIONS = "g.productRecommendations";
        private const string VAR_PERSONAL_SETTINGS = "g.personalSettings";
        private const string VAR_PRODUCTS_REMOVED = "g.productsRemoved";
        private const string VAR_LOGIN_STATUS = "g.loginStatus";
        private const string VAR_LOGIN_PATH = "g.loginPath";
        private const string VAR_IMAGE_ENGAGE = "g.imageEngage";

        /// <summary>
        /// Event names are sent as extra keys whose value is VALUE_EVENT, so a call carries one key
        /// per event it reports.
        /// </summary>
        private const string EVENT_WELCOME_GET_STARTED = "g.welcome.getStarted";
        private const string EVENT_WELCOME_SKIP = "g.welcome.skip";
        private const string EVENT_JUST_FOR_YOU_DISLIKE = "g.justForYou.dislike";
        private const string EVENT_JUST_FOR_YOU_LIKE = "g.justForYou.like";
        private const string EVENT_STYLE_QUIZ_COMPLETE = "g.styleQuiz.complete";
        private const string EVENT_WISHLIST_ADDED = "g.wishlist.added";
        private const string EVENT_WISHLIST_REMOVED = "g.wishlist.removed";
        private const string EVENT_USER_LOGGED_IN = "g.user.loggedIn";
        private const string EVENT_SCREEN_CLOSED = "g.screen.closed";

        /// <summary>
        /// Section events embed the caller's section id, so "hero" gives "g.home.hero.tapped".
        /// </summary>
        private const string EVENT_HOME_SCREEN_SECTION_TAPPED_FORMAT = "g.home.{0}.tapped";
        private const string EVENT_HOME_SCREEN_SECTION_VIEW_TAPPED_FORMAT = "g.home.{0}.view.tapped";
        private const string EVENT_HOME_SCREEN_SECTION_WATCH_TAPPED_FORMAT = "g.home.{0}.watch.tapped";

        private const string EVENT_SEARCH_STARTED = "g.search.started";
        private const string EVENT_SEARCH_INTERNAL = "g.search.internal";
        private const string EVENT_BARCODE_SEARCH_STARTED = "g.barcodesearch.started";
        private const string EVENT_BARCODE_SEARCH_INTERNAL = "g.barcodesearch.internal";
        private const string EVENT_SEARCH_SUCCESSFUL = "g.search.successful";
        private const string EVENT_SEARCH_UNSUCCESSFUL = "g.search.unsuccessful";
        private const string EVENT_QRCODESCAN_SUCCESSFUL = "g.qrcodescan.successful";
        private const string EVENT_QRCODESCAN_UNSUCCESSFUL = "g.qrcodescan.unsuccessful";

        private const string EVENT_SHOP_SCREEN_SECTION_TAPPED_FORMAT = "g.shop.{0}.tapped";

        private const string EVENT_PRODUCT_VIEWS = "g.product.views";
        private const string EVENT_PRODUCT_CREATE_BAG = "g.product.createBag";
        private const string EVENT_PRODUCT_ADD_TO_BAG = "g.product.addToBag";
        private const string EVENT_PRODUCT_ADD_FROM_WISHLIST = "g.product.addFromWishlist";
        private const string EVENT_PRODUCT_ADD_FROM_FASHION_STYLIST = "g.product.addFromFashionStylist";
        private const string EVENT_PRODUCT_VIEW_DESCRIPTION = "g.product.description.view";
        private const string EVENT_PRODUCT_VIEW_RECOMMENDATIONS = "g.product.recommendations.view";
        private const string EVENT_PRODUCT_RECOMMENDATION_TAPPED = "g.product.recommendation.tapped";
        private const string EVENT_PRODUCT_SBO_VIEW = "g.product.sbo.view";
        private const string EVENT_PRODUCT_VIEW_FASHION_STYLIST = "g.product.view.fashionStylist";

        private const string EVENT_FASHION_STYLIST_TOP_SECTION_TAPPED = "g.fashionStylist.topTapped";
        private const string EVENT_FASHION_STYLIST_BOTTOM_SECTION_TAPPED = "g.fashionStylist.bottomTapped";
        private const string EVENT_FASHION_STYLIST_MORE_SECTION_TAPPED = "g.fashionStylist.moreTapped";
        private const string EVENT_FASHION_STYLIST_PRODUCT_SELECTED = "g.fashionStylist.productSelected";
        private const string EVENT_FASHION_STYLIST_PRODUCT_REMOVED = "g.fashionStylist.productRemoved";
        private const string EVENT_FASHION_STYLIST_PDP_VIEW = "g.fashionStylist.productViewed";

        private const string EVENT_PLP_REFINEMENT = "g.plpRefinement";
        private const string EVENT_PLP_REFINEMENT_APPLIED = "g.plpRefinement.applied";

        private const string EVENT_BAG_EDIT = "g.bag.edit";
        private const string EVENT_BAG_VIEW = "g.bag.view";
        private const string EVENT_BAG_PRODUCT_REMOVED = "g.bag.productRemoved";
        private const string EVENT_BAG_CHECKOUT = "g.bag.checkout";
        private const string EVENT_BAG_CHECKOUT_INITIATED = "g.bag.checkoutInitiated";

        private const string EVENT_JUST_FOR_YOU_STYLE_QUIZ_TAPPED = "g.justForYou.styleQuiz.tapped";

        private const string EVENT_GIFT_CARDS_TAPPED = "g.giftCards.tapped";

        private const string EVENT_PURCHASE_HISTORY_TAPPED = "g.purchaseHistory.tapped";

        private const string EVENT_CARDS_AND_AWARDS_TAPPED = "g.cardsAndAwards.tapped";

        private const string EVENT_PROFILE_TAPPED = "g.profile.tapped";

        private const string EVENT_MESSAGES_AND_OFFERS_TAPPED = "g.messagesAndOffers.tapped";
        private const string EVENT_MESSAGE_VIEWED = "g.message.viewed";

        private const string EVENT_SETTNGS_TAPPED = "g.settings.tapped";
        private const string EVENT_SETTINGS_LOCATION_BASED_OFFERS_ON = "g.settings.locationBasedOffers.on";
        private const string EVENT_SETTINGS_LOCATION_BASED_OFFERS_OFF = "g.settings.locationBasedOffers.off";

        private const string EVENT_SIGN_UP_START = "g.signUp.start";
        private const string EVENT_SIGN_UP_CANCELED = "g.signUp.canceled";
        private const string EVENT_SIGN_UP_COMPLETED = "g.signUp.completed";
        private const string EVENT_SIGN_UP_COMPLETED_LOYALTY_YES = "g.signUp.completed.loyaltyYes";
        private const string EVENT_SIGN_UP_COMPLETED_LOYALTY_NO = "g.signUp.completed.loyaltyNo";

        private const string EVENT_STORE_LOCATOR_TAPPED = "g.storeLocator.tapped";
        private const string EVENT_FAQ_TAPPED = "g.faq.tapped";
        private const string EVENT_POLICIES_TAPPED = "g.policies.tapped";

        /// <summary>
        /// Values of the context variables. The wishlist formats are
        /// "{gender}:{code}-{name}:{suffix}", for example "women:123-Dress:like".
        /// </summary>
        private const string VALUE_PLATFORM = "mobile app";
        private const string VALUE_LOGIN_STATUS_LOGGED_IN = "logged in";
        private const string VALUE_LOGIN_STATUS_LOGGED_OUT = "logged out";
        private const string VALUE_LOGIN_PATH_FORMAT = "{0}: {1}";
        private const string VALUE_STYLE_QUIZ_LAUNCH = "launch";
        private const string VALUE_STYLE_QUIZ_COMPLETE = "complete";
        private const string VALUE_STYLE_QUIZ_CANCEL = "cancel";
        private const string VALUE_GENDER_WOMEN = "women";
        private const string VALUE_GENDER_MEN = "men";
        private const string VALUE_STYLE_QUIZ_QUESTION_FORMAT = "{0}:q{1}";
        private const string VALUE_STYLE_QUIZ_QUESTION_CHOICE_FORMAT = "{0}:q{1}:{2}";
        private const string VALUE_PRODUCTS_REMOVED_FORMAT = "{0}-{1}";
        private const string VALUE_WISHLIST_PRODUCTS_VIEW_FORMAT = "{0}:{1}-{2}:view";
        private const string VALUE_WISHLIST_PRODUCTS_LIKE_FORMAT = "{0}:{1}-{2}:like";
        private const string VALUE_WISHLIST_PRODUCTS_DISLIKE_FORMAT = "{0}:{1}-{2}:dislike";
        private const string VALUE_WISHLIST_LOGIN_LOCATION_FORMAT = "wishlist: {0}";
        private const string VALUE_WISHLIST_LOGIN_LOCATION_COMPLETE_FORMAT = "wishlist: {0}:complete";
        private const string VALUE_WISHLIST_LOGIN_LOCATION_CANCEL_FORMAT = "wishlist: {0}:cancel";
        private const string VALUE_SHOP_SECTION_NEW_ARRIVALS = "new-arrivals";
        private const string VALUE_SHOP_SECTION_TRENDING = "trending";
        private const string VALUE_SHOP_SECTION_JUST_FOR_YOU = "just-for-you";
        private const string VALUE_TRENDING_TRENDING = "trending";
        private const string VALUE_TRENDING_FEATURES = "features";
        /// <summary>
        /// Filled as code, target code and position, so ("123", "456", 3) gives
        /// "birecs_-_123_-_456_-__-_3".
        /// </summary>
        private const string VALUE_PRODUCT_RECOMMENDATIONS_FORMAT = "birecs_-_{0}_-_{1}_-__-_{2}";
        private const string VALUE_LOCATION_BASED_OFFERS_OPT_IN = "push:location based offers:opt in";
        private const string VALUE_LOCATION_BASED_OFFERS_OPT_OUT = "push:location based offers:opt out";

        /// <summary>
        /// Value given to every event key added by TrackState and TrackAction.
        /// </summary>
        private const string VALUE_EVENT = "1";

        /// <summary>
        /// Prefixes used to build context paths; the Welcome, Home, Shop and Deeplink formats take
        /// the gender value, so Shop with Gender.Male gives "G:shop:men".
        /// </summary>
        private const string CONTEXT_PATH_WELCOME = "G:welcome";
        private const string CONTEXT_PATH_WELCOME_FORMAT = "G:welcome:{0}";
        private const string CONTEXT_PATH_HOME_FORMAT = "G:home:{0}";
        private const string CONTEXT_PATH_SHOP_FORMAT = "G:shop:{0}";
        private const string CONTEXT_PATH_DEEPLINK_FORMAT = "G:deeplink:{0}";
        private const string CONTEXT_PATH_SHOP_SECTION_FORMAT = "G:home:{0}:{1}";

        /// <summary>
        /// Gender segment with its leading colon, used to find and swap the gender part inside an
        /// existing context path.
        /// </summary>
        private const string GENDER_FORMAT = ":{0}";

        /// <summary>
        /// Each filter entry becomes "key:value" and entries are joined with "|", so {size: M,
        /// color: red} gives "size:M|color:red".
        /// </summary>
        private const string CATEGORY_FILTER_VALUE_FORMAT = "{0}:{1}";
        private const string CATEGORY_FILTER_SEPARATOR = "|";

        /// <summary>
        /// Both services are resolved from AppContainer on first use rather than when the instance
        /// is built, because the static Tracker instance is created before any of these calls run.
        /// </summary>
        private Lazy<ILogging> logging = new Lazy<ILogging>(() => { return AppContainer.Resolve<ILogging>(); });
        private Lazy<IAdobeAnalyticsTracker> adobeAnalytics = new Lazy<IAdobeAnalyticsTracker>(() => { return AppContainer.Resolve<IAdobeAnalyticsTracker>(); });

        /// <summary>
        /// Single shared instance; all screens report through it, so the state fields below carry
        /// over from one screen's calls to the next.
        /// </summary>
        public static AdobeAnalyticsEventTracker Tracker { get; private set; } = new AdobeAnalyticsEventTracker();

        private IAdobeAnalyticsTracker AdobeAnalytics
        {
            get
            {
                return adobeAnalytics.Value;
            }
        }
        private ILogging Log
        {
            get
            {
                return logging.Value;
            }
        }
        /// <summary>
        /// Undefined until Initialize or a gender-changing method sets it; GenderValue reports
        /// Undefined as "women".
        /// </summary>
        private Gender Gender { get; set; } = Gender.Undefined;
        private bool IsAuthenticated { get; set; }
        /// <summary>
        /// Holds the name of the last TrackState or TrackAction call. It starts null, so the first
        /// call sends a null previous page name, and TrackInteraction leaves it unchanged.
        /// </summary>
        private string PreviousPageName { get; set; }
        /// <summary>
        /// Derived on each read from IsAuthenticated, so a login or logout changes every later
        /// call's status and login path.
        /// </summary>
        private string LoginStatus
        {
            get
            {
                if (IsAuthenticated)
                {
                    return VALUE_LOGIN_STATUS_LOGGED_IN;
                }
                return VALUE_LOGIN_STATUS_LOGGED_OUT;
            }
        }
        /// <summary>
        /// Maps Gender to the text used in page names. The default label sits on the Female case,
        /// so Undefined and any other value give "women".
        /// </summary>
        private string GenderValue
        {
            get
            {
                switch (Gender)
                {
                    default:
                    case Gender.Female:
                        return VALUE_GENDER_WOMEN;
                    case Gender.Male:
                        return VALUE_GENDER_MEN;
                }
            }
        }
        /// <summary>
        /// Prefix that product-level pages are appended to. Several screens overwrite it (welcome,
        /// Just For You products, search, shop sections and categories, bag, wishlist, purchase
        /// history), and later product detail, wishlist, filter and style quiz calls read whichever
        /// value was set last.
        /// </summary>
        private string ProductDetailContextPath { get; set; }
        private string FashionStylistContextPath { get; set; }
        /// <summary>
        /// Set by JustForYouScreenOpened and reset to Unspecified by OnJustForYouScreenClosed;
        /// GetJustForYouContextPath throws while it is Unspecified.
        /// </summary>
        private JustForYouContext justForYouContext;
        /// <summary>
        /// Set by the search-tapped methods and read by later search calls; GetSearchContextPath
        /// maps it to a path prefix.
        /// </summary>
        private SearchContext searchContext;

        /// <summary>
        /// Where the Just For You screen was opened from; Unspecified is the default and means no
        /// screen is open.
        /// </summary>
        public enum JustForYouContext
        {
            Unspecified,

            Welcome,
            Shop
        }

        /// <summary>
        /// Where a search started; ShopCategory reuses the current ProductDetailContextPath as the
        /// prefix instead of a fixed one.
        /// </summary>
        public enum SearchContext
        {
            Unspecified,

            Home,
            Shop,
            ShopCategory,
            Deeplink
        }

        /// <summary>
        /// Loads the login flag and stored gender through AppContainer; a null stored gender
        /// becomes Undefined. Calls made before this finishes report "logged out" and the "women"
        /// gender value.
        /// </summary>
        public async Task Initialize()
        {
            IsAuthenticated = await AppContainer.Resolve<UserManager>().IsLoggedIn();
            Gender = await AppContainer.Resolve<LocalDataManager>().GetUserGender() ?? Gender.Undefined;
        }

        /// <summary>
        /// Only flips the login flag, which changes LoginStatus and the login path for every later
        /// call.
        /// </summary>
        public void OnUserLogin(string userId, string email)
        {
            IsAuthenticated = true;
        }

        public void OnUserLogout()
        {
            IsAuthenticated = false;
        }

        /// <summary>
        /// Sets the context path to "G:welcome" so the style quiz methods that follow build their
        /// names under the welcome path, and OnStyleQuizScreenGenderSelected can recognise this
        /// exact value.
        /// </summary>
        public void WelcomeScreenOpened()
        {
            ProductDetailContextPath = CONTEXT_PATH_WELCOME;
            TrackState(STATE_WELCOME_SCREEN_OPENED);
        }

        public void OnWelcomeScreenGetStartedTapped()
        {
            TrackAction(ACTION_ON_WELCOME_SCREEN_GET_STARTED_TAPPED, null,
                EVENT_WELCOME_GET_STARTED);
        }

        public void OnWelcomeScreenSkipTapped()
        {
            TrackAction(ACTION_ON_WELCOME_SCREEN_SKIP_TAPPED, null,
                EVENT_WELCOME_SKIP);
        }

        /// <summary>
        /// Uses whatever context path is current; if none has been set yet, String.Format renders
        /// null as empty and the name becomes ":style-quiz:start".
        /// </summary>
        public void StyleQuizScreenOpened()
        {
            TrackState(String.Format(STATE_STYLE_QUIZ_SCREEN_OPENED_FORMAT, ProductDetailContextPath), new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, VALUE_STYLE_QUIZ_LAUNCH }
            });
        }

        /// <summary>
        /// Records the new gender, then, only when a context path exists, reports the choice and
        /// rewrites the path. With "G:welcome" and Male the path becomes "G:welcome:men". Otherwise
        /// the old ":women" segment is swapped for ":men", so "G:shop:women" becomes "G:shop:men".
        /// </summary>
        public void OnStyleQuizScreenGenderSelected(Gender gender)
        {
            // Must be read before Gender is assigned, because GenderValue is computed from Gender
            // and would already give the new value afterwards.
            var previousGenderValue = GenderValue;

            this.Gender = gender;

            // With no context path the gender is still stored, but nothing is sent and no path is
            // rewritten.
            if (ProductDetailContextPath != null)
            {
                TrackAction(String.Format(ACTION_ON_STYLE_QUIZ_SCREEN_GENDER_SELECTED_FORMAT, ProductDetailContextPath, GenderValue), new Dictionary<string, object>()
                {
                    { VAR_STYLE_QUIZ, GenderValue }
                });
                if (String.Equals(ProductDetailContextPath, CONTEXT_PATH_WELCOME))
                {
                    ProductDetailContextPath = String.Format(CONTEXT_PATH_WELCOME_FORMAT, GenderValue);
                }
                else
                {
                    // Replace swaps every occurrence of the old segment. When the gender has not
                    // changed, old and new segments are equal and the path stays the same.
                    ProductDetailContextPath = ProductDetailContextPath.Replace(String.Format(GENDER_FORMAT, previousGenderValue), String.Format(GENDER_FORMAT, GenderValue));
                }
            }
        }

        /// <summary>
        /// The page name uses the context path while the style quiz variable uses the gender, so
        /// question 3 for men gives "men:q3".
        /// </summary>
        public void StyleQuizQuestionScreenOpened(int questionNumber)
        {
            TrackState(String.Format(STATE_STYLE_QUIZ_QUESTION_SCREEN_OPENED_FORMAT, ProductDetailContextPath, questionNumber), new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, String.Format(VALUE_STYLE_QUIZ_QUESTION_FORMAT, GenderValue, questionNumber) }
            });
        }

        public void OnStyleQuizQuestionChoiceTapped(int questionNumber, string choiceId)
        {
            TrackAction(String.Format(ACTION_ON_STYLE_QUIZ_QUESTION_SCREEN_CHOICE_TAPPED_FORMAT, ProductDetailContextPath, questionNumber, choiceId), new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, String.Format(VALUE_STYLE_QUIZ_QUESTION_CHOICE_FORMAT, GenderValue, questionNumber, choiceId) }
            });
        }

        /// <summary>
        /// Sends the bare context path as the action name; only the style quiz variable and the
        /// completion event mark this as a quiz result.
        /// </summary>
        public void OnStyleQuizScreenQuizCompleted()
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, VALUE_STYLE_QUIZ_COMPLETE }
            }, EVENT_STYLE_QUIZ_COMPLETE);
        }

        /// <summary>
        /// Same page name as completion; a cancel differs only by its variable value and the
        /// screen-closed event.
        /// </summary>
        public void OnStyleQuizScreenQuizCanceled()
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, VALUE_STYLE_QUIZ_CANCEL }
            }, EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// Must be called before any other Just For You method, because they all build their path
        /// from this context and throw while it is Unspecified.
        /// </summary>
        public void JustForYouScreenOpened(JustForYouContext context)
        {
            justForYouContext = context;
        }

        /// <summary>
        /// Stores the returned state name as the context path, so a product detail opened from here
        /// is named under it. Shop context, women, code "123" and name "Dress" give
        /// "G:shop:women:just-for-you:123-Dress"; a null name leaves a trailing "-".
        /// </summary>
        public void JustForYouScreenProductOpened(string productCode, string productName = null)
        {
            var contextPath = GetJustForYouContextPath();

            ProductDetailContextPath = TrackState(String.Format(STATE_JUST_FOR_YOU_SCREEN_OPENED_FORMAT, contextPath, productCode, productName), new Dictionary<string, object>()
            {
                { VAR_WISHLIST_PRODUCTS, String.Format(VALUE_WISHLIST_PRODUCTS_VIEW_FORMAT, GenderValue, productCode, productName) }
            });
        }

        /// <summary>
        /// A like reports both the Just For You like event and a wishlist-added event in one call.
        /// </summary>
        public void OnJustForYouScreenLikeTapped(string productCode, string productName = null)
        {
            var contextPath = GetJustForYouContextPath();

            TrackAction(String.Format(ACTION_ON_JUST_FOR_YOU_SCREEN_LIKE_TAPPED_FORMAT, contextPath, productCode, productName), new Dictionary<string, object>()
            {
                { VAR_WISHLIST_PRODUCTS, String.Format(VALUE_WISHLIST_PRODUCTS_LIKE_FORMAT, GenderValue, productCode, productName) }
            }, EVENT_JUST_FOR_YOU_LIKE, EVENT_WISHLIST_ADDED);
        }

        public void OnJustForYouScreenDislikeTapped(string productCode, string productName = null)
        {
            var contextPath = GetJustForYouContextPath();

            TrackAction(String.Format(ACTION_ON_JUST_FOR_YOU_SCREEN_DISLIKE_TAPPED_FORMAT, contextPath, productCode, productName), new Dictionary<string, object>()
            {
                { VAR_WISHLIST_PRODUCTS, String.Format(VALUE_WISHLIST_PRODUCTS_DISLIKE_FORMAT, GenderValue, productCode, productName) }
            }, EVENT_JUST_FOR_YOU_DISLIKE);
        }

        public void OnJustForYouScreenStyleQuizTapped(string productCode, string productName = null)
        {
            var contextPath = GetJustForYouContextPath();

            TrackAction(String.Format(ACTION_ON_JUST_FOR_YOU_SCREEN_STYLE_QUIZ_TAPPED_FORMAT, contextPath, productCode, productName), new Dictionary<string, object>()
            {
                { VAR_STYLE_QUIZ, VALUE_STYLE_QUIZ_LAUNCH }
            }, EVENT_JUST_FOR_YOU_STYLE_QUIZ_TAPPED);
        }

        /// <summary>
        /// Closing twice, or closing with no open screen, is silently ignored because of the
        /// Unspecified check. The final reset makes later Just For You calls throw until the screen
        /// is opened again.
        /// </summary>
        public void OnJustForYouScreenClosed(string productCode = null, string productName = null)
        {
            if (justForYouContext == JustForYouContext.Unspecified)
            {
                return;
            }

            var contextPath = GetJustForYouContextPath();

            TrackAction(String.Format(ACTION_ON_JUST_FOR_YOU_SCREEN_CLOSED_FORMAT, contextPath, productCode, productName), null,
                EVENT_SCREEN_CLOSED);

            justForYouContext = JustForYouContext.Unspecified;
        }

        /// <summary>
        /// The page name depends only on the current gender, for example "G:home:women".
        /// </summary>
        public void HomeScreenOpened()
        {
            TrackState(String.Format(STATE_HOME_SCREEN_OPENED_FORMAT, GenderValue));
        }

        /// <summary>
        /// Both the page name and the event name embed the section id; "hero" for men gives
        /// "G:home:men:hero" with event "g.home.hero.tapped".
        /// </summary>
        public void OnHomeScreenSectionTapped(string sectionId)
        {
            TrackAction(String.Format(ACTION_ON_HOME_SCREEN_SECTION_TAPPED_FORMAT, GenderValue, sectionId), null,
                String.Format(EVENT_HOME_SCREEN_SECTION_TAPPED_FORMAT, sectionId));
        }

        public void OnHomeScreenSectionViewTapped(string sectionId)
        {
            TrackAction(String.Format(ACTION_ON_HOME_SCREEN_SECTION_VIEW_TAPPED_FORMAT, GenderValue, sectionId), null,
                String.Format(EVENT_HOME_SCREEN_SECTION_VIEW_TAPPED_FORMAT, sectionId));
        }

        public void OnHomeScreenSectionWatchTapped(string sectionId)
        {
            TrackAction(String.Format(ACTION_ON_HOME_SCREEN_SECTION_WATCH_TAPPED_FORMAT, GenderValue, sectionId), null,
                String.Format(EVENT_HOME_SCREEN_SECTION_WATCH_TAPPED_FORMAT, sectionId));
        }

        /// <summary>
        /// The gender is stored before tracking so the name reports the new value.
        /// ProductDetailContextPath is not rewritten here, unlike OnStyleQuizScreenGenderSelected.
        /// </summary>
        public void OnHomeScreenGenderChanged(Gender gender)
        {
            this.Gender = gender;
            TrackAction(String.Format(ACTION_ON_HOME_SCREEN_GENDER_CHANGED_FORMAT, GenderValue));
        }

        /// <summary>
        /// Stores the context first because GetSearchContextPath reads it; later term and barcode
        /// calls reuse this stored context.
        /// </summary>
        public void OnSearchTapped(SearchContext context)
        {
            searchContext = context;

            var contextPath = GetSearchContextPath();

            TrackAction(String.Format(ACTION_ON_SEARCH_TAPPED_FORMAT, contextPath), null,
                EVENT_SEARCH_STARTED, EVENT_SEARCH_INTERNAL);
        }

        public void OnBarcodeSearchTapped(SearchContext context)
        {
            searchContext = context;

            var contextPath = GetSearchContextPath();

            TrackAction(String.Format(ACTION_ON_BARCODE_SEARCH_TAPPED_FORMAT, contextPath), null,
                 EVENT_BARCODE_SEARCH_STARTED, EVENT_BARCODE_SEARCH_INTERNAL);
        }

        /// <summary>
        /// The resulting action name becomes the new context path, so products opened from results
        /// are named under it. From Home with women and "jeans" it is
        /// "G:home:women:search:text:jeans". In ShopCategory context the prefix is the previous
        /// context path, so each further search appends to the path left by the last one.
        /// </summary>
        public void OnSearchTermEntered(string searchTerm, bool successful)
        {
            var contextPath = GetSearchContextPath();

            ProductDetailContextPath = TrackAction(String.Format(ACTION_ON_SEARCH_TERM_ENTERED_FORMAT, contextPath, searchTerm), null,
                successful ? EVENT_SEARCH_SUCCESSFUL : EVENT_SEARCH_UNSUCCESSFUL);
        }

        /// <summary>
        /// Works like OnSearchTermEntered, with the product code in place of the search text and
        /// the same success and failure events.
        /// </summary>
        public void OnBarcodeSearched(string productCode, bool successful)
        {
            var contextPath = GetSearchContextPath();

            ProductDetailContextPath = TrackAction(String.Format(ACTION_ON_BARCODE_SEARCHED_FORMAT, contextPath, productCode), null,
                successful ? EVENT_SEARCH_SUCCESSFUL : EVENT_SEARCH_UNSUCCESSFUL);
        }

        /// <summary>
        /// The scanned code itself is the page name prefix; no search context or gender is used.
        /// </summary>
        public void OnQRCodeScanned(string qrCode, bool successful)
        {
            TrackAction(String.Format(ACTION_ON_QRCODE_SCANNED_FORMAT, qrCode), null,
                successful ? EVENT_QRCODESCAN_SUCCESSFUL : EVENT_QRCODESCAN_UNSUCCESSFUL);
        }

        /// <summary>
        /// Assumes the context path was set by an earlier search; the product goes after it as
        /// "{code}-{name}:add-wish".
        /// </summary>
        public void OnSearchScreenProductAddedToWishlist(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_SEARCH_SCREEN_PRODUCT_ADDED_TO_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_ADDED);
        }

        public void OnSearchScreenClosed()
        {
            var contextPath = GetSearchContextPath();

            TrackAction(String.Format(ACTION_ON_SEARCH_CLOSED_FORMAT, contextPath), null,
                EVENT_SCREEN_CLOSED);
        }

        public void OnSearchScreenProductRemovedFromWishlist(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_SEARCH_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_REMOVED);
        }

        public void OnShopScreenGenderChanged(Gender gender)
        {
            this.Gender = gender;
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_GENDER_CHANGED_FORMAT, GenderValue));
        }

        /// <summary>
        /// The section is turned into text twice, for the page name and for the event name. The
        /// page name, for example "G:shop:women:new-arrivals", becomes the context path for
        /// products shown in that section.
        /// </summary>
        public void OnShopScreenSectionTapped(ShopSection section)
        {
            ProductDetailContextPath = TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_SECTION_TAPPED_FORMAT, GenderValue, GetShopSectionValue(section)), null,
                String.Format(EVENT_SHOP_SCREEN_SECTION_TAPPED_FORMAT, GetShopSectionValue(section)));
        }

        public void OnShopScreenSectionClosed(ShopSection section)
        {
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_SECTION_CLOSED_FORMAT, GenderValue, GetShopSectionValue(section)), null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// false selects the "features" segment, so (false, "Tops") for women gives
        /// "G:shop:women:trending:features:Tops". The event is always the trending section event,
        /// whichever segment is used.
        /// </summary>
        public void OnShopScreenTrendingSectionCategoryTapped(bool trending, string categoryName)
        {
            ProductDetailContextPath = TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_TRENDING_SECTION_CATEGORY_TAPPED_FORMAT, GenderValue, GetTrendingValue(trending), categoryName), null,
                String.Format(EVENT_SHOP_SCREEN_SECTION_TAPPED_FORMAT, GetShopSectionValue(ShopSection.Trending)));
        }

        public void OnShopScreenTrendingSectionCategoryClosed(bool trending, string categoryName)
        {
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_TRENDING_SECTION_CATEGORY_CLOSED_FORMAT, GenderValue, GetTrendingValue(trending), categoryName), null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// Sends no events; its only lasting effect besides the call is making
        /// "G:shop:{gender}:{category}" the context path for the category's product list, filters
        /// and product pages.
        /// </summary>
        public void OnShopScreenCategoryTapped(string categoryName)
        {
            ProductDetailContextPath = TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_CATEGORY_TAPPED_FORMAT, GenderValue, categoryName));
        }

        public void OnShopScreenCategoryClosed(string categoryName)
        {
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_CATEGORY_CLOSED_FORMAT, GenderValue, categoryName), null,
                EVENT_SCREEN_CLOSED);
        }

        public void OnShopScreenCategoryProductAddedToWishlist(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_CATEGORY_PRODUCT_ADDED_TO_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_ADDED);
        }

        public void OnShopScreenCategoryProductRemovedFromWishlist(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_SHOP_SCREEN_CATEGORY_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_REMOVED);
        }

        /// <summary>
        /// Uses the category path set by OnShopScreenCategoryTapped as the page name and adds only
        /// the refinement event.
        /// </summary>
        public void OnShopScreenCategoryFilterTapped()
        {
            TrackAction(ProductDetailContextPath, null, 
                EVENT_PLP_REFINEMENT);
        }

        /// <summary>
        /// A null filter sends a null variable value, and an empty filter sends an empty string.
        /// </summary>
        public void OnShopScreenCategoryFilterApplied(Dictionary<string, string> filter)
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>
            {
                { VAR_PLP_FILTERS, GetCategoryFilterValue(filter) }
            }, EVENT_PLP_REFINEMENT_APPLIED);
        }

        /// <summary>
        /// Appends the product to whatever context path the previous screen left, for example
        /// "G:wishlist:123-Dress", and reports a product view.
        /// </summary>
        public void ProductDetailScreenOpened(string productCode, string productName)
        {
            TrackState(String.Format(STATE_PRODUCT_DETAIL_SCREEN_OPENED_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_PRODUCT_VIEWS);
        }

        public void OnProductDetailScreenProductAddedToWishlist(string productCode, string productName = null)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_ADDED_TO_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_ADDED);
        }

        public void OnProductDetailScreenProductRemovedFromWishlist(string productCode, string productName = null)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_REMOVED);
        }

        /// <summary>
        /// bagItem is dereferenced for the page name and variables, so it must not be null. The
        /// add-to-bag event is always sent; a new bag adds the create-bag event and a wishlist item
        /// adds the add-from-wishlist event, so a new bag from the wishlist sends three events.
        /// </summary>
        public void OnProductDetailScreenProductAddedToBag(BagItem bagItem, bool newBag, bool inWishlist)
        {
            var events = new List<string>();

            events.Add(EVENT_PRODUCT_ADD_TO_BAG);
            if (newBag)
            {
                events.Add(EVENT_PRODUCT_CREATE_BAG);
            }
            if (inWishlist)
            {
                events.Add(EVENT_PRODUCT_ADD_FROM_WISHLIST);
            }

            // The brand comes from the shared analytics configuration, not from the bag item; the
            // price is passed as the bag item's value without formatting.
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_PRODUCT_ADDED_TO_BAG_FORMAT, ProductDetailContextPath, bagItem.ProductCode, bagItem.ProductName), new Dictionary<string, object>
            {
                { VAR_PRODUCT_BRAND, AnalyticsConfiguration.BrandAnalytics.Brand },
                { VAR_PRODUCT_STYLE_NAME, bagItem.ProductName },
                { VAR_PRODUCT_STYLE_ID, bagItem.ProductCode },
                { VAR_PRODUCT_SKU, bagItem.SkuCode },
                { VAR_PRODUCT_SIZE, bagItem.Size },
                { VAR_PRODUCT_COLOR, bagItem.Color },
                { VAR_PRODUCT_PRICE, bagItem.Price }
            }, events.ToArray());
        }

        public void OnProductDetailScreenDescriptionExpanded(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_DESCRIPTION_EXPANDED_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_PRODUCT_VIEWS, EVENT_PRODUCT_VIEW_DESCRIPTION);
        }

        public void OnProductDetailScreenMoreToLoveExpanded(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_MORE_TO_LOVE_EXPANDED_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_PRODUCT_VIEWS, EVENT_PRODUCT_VIEW_RECOMMENDATIONS);
        }

        /// <summary>
        /// The page name holds the current product, while the recommendations variable records
        /// current product, target product and position together.
        /// </summary>
        public void OnProductDetailScreenMoreToLoveProductTapped(string productCode, string productName, string targetProductCode, int position)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_MORE_TO_LOVE_PRODUCT_TAPPED_FORMAT, ProductDetailContextPath, productCode, productName), new Dictionary<string, object>
            {
                { VAR_PRODUCT_RECOMMENDATIONS, String.Format(VALUE_PRODUCT_RECOMMENDATIONS_FORMAT, productCode, targetProductCode, position) }
            }, EVENT_PRODUCT_RECOMMENDATION_TAPPED);
        }

        /// <summary>
        /// The same text is used as both the interaction name and the image variable. It goes
        /// through TrackInteraction, so it carries no page name, previous page name or login path
        /// and does not change PreviousPageName.
        /// </summary>
        public void OnProductDetailScreenAlternateImageShown(string productCode, int imageNumber, int totalImages)
        {
            var name = String.Format(INTERACTION_ON_PRODUCT_DETAIL_SCREEN_ALTERNATE_IMAGE_SHOWN_FORMAT, productCode, imageNumber, totalImages);

            TrackInteraction(name, new Dictionary<string, object>
            {
                { VAR_IMAGE_ENGAGE, name }
            });
        }

        public void OnProductDetailScreenAlternateImageTapped(string productCode, int imageNumber, int totalImages)
        {
            var name = String.Format(INTERACTION_ON_PRODUCT_DETAIL_SCREEN_ALTERNATE_IMAGE_TAPPED_FORMAT, productCode, imageNumber, totalImages);

            TrackInteraction(name, new Dictionary<string, object>
            {
                { VAR_IMAGE_ENGAGE, name }
            });
        }

        /// <summary>
        /// Reports three events at once: a product view, an sbo view and a fashion stylist view.
        /// </summary>
        public void OnProductDetailScreenFashionStylistTapped(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_FASHION_STYLIST_TAPPED_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_PRODUCT_VIEWS, EVENT_PRODUCT_SBO_VIEW, EVENT_PRODUCT_VIEW_FASHION_STYLIST);
        }

        public void OnProductDetailScreenClosed(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_PRODUCT_DETAIL_SCREEN_CLOSED_FORMAT, ProductDetailContextPath, productCode, productName), null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// "G:my-bag" becomes the context path, so products opened from the bag are named under it.
        /// </summary>
        public void MyBagScreenOpened()
        {
            ProductDetailContextPath = TrackState(STATE_MY_BAG_SCREEN_OPENED);
        }

        /// <summary>
        /// One flag picks both the action name and the event, edit or view.
        /// </summary>
        public void OnMyBagScreenModeChanged(bool edit)
        {
            TrackAction(edit ? ACTION_ON_MY_BAG_SCREEN_EDITED : ACTION_ON_MY_BAG_SCREEN_VIEWED, null,
                edit ? EVENT_BAG_EDIT : EVENT_BAG_VIEW);
        }

        /// <summary>
        /// The edit action name is reused for removals; the removed product is sent as
        /// "{code}-{name}" with the product-removed event.
        /// </summary>
        public void OnMyBagScreenProductRemoved(string productCode, string productName)
        {
            TrackAction(ACTION_ON_MY_BAG_SCREEN_EDITED, new Dictionary<string, object>()
            {
                { VAR_PRODUCTS_REMOVED, String.Format(VALUE_PRODUCTS_REMOVED_FORMAT, productCode, productName) }
            }, EVENT_BAG_PRODUCT_REMOVED);
        }

        /// <summary>
        /// The moved product is reported with the same "like" wishlist format that Just For You
        /// uses, together with a wishlist-added event.
        /// </summary>
        public void OnMyBagScreenProductMovedToWishlist(string productCode, string productName)
        {
            TrackAction(ACTION_ON_MY_BAG_SCREEN_EDITED, new Dictionary<string, object>()
            {
                { VAR_WISHLIST_PRODUCTS, String.Format(VALUE_WISHLIST_PRODUCTS_LIKE_FORMAT, GenderValue, productCode, productName) }
            }, EVENT_WISHLIST_ADDED);
        }

        public void OnMyBagScreenBeginCheckoutTapped()
        {
            TrackAction(ACTION_ON_MY_BAG_SCREEN_BEGIN_CHECKOUT_TAPPED, null,
                EVENT_BAG_CHECKOUT, EVENT_BAG_CHECKOUT_INITIATED);
        }

        public void OnMyBagScreenClosed()
        {
            TrackAction(ACTION_ON_MY_BAG_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// "G:wishlist" becomes the context path, so product detail pages and removals from the
        /// wishlist are named under it.
        /// </summary>
        public void WishlistScreenOpened()
        {
            ProductDetailContextPath = TrackState(STATE_WISHLIST_SCREEN_OPENED);
        }

        public void OnWishlistScreenProductRemovedFromWishlist(string productCode, string productName)
        {
            TrackAction(String.Format(ACTION_ON_WISHLIST_SCREEN_PRODUCT_REMOVED_FROM_WISHLIST, ProductDetailContextPath, productCode, productName), null,
                EVENT_WISHLIST_REMOVED);
        }

        /// <summary>
        /// The login location embeds the current context path, so from the wishlist screen it is
        /// "wishlist: G:wishlist", and the page name is that path itself.
        /// </summary>
        public void OnWishlistLoginStarted()
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>()
            {
                { VAR_LOGIN_LOCATION, String.Format(VALUE_WISHLIST_LOGIN_LOCATION_FORMAT, ProductDetailContextPath) }
            }, EVENT_WISHLIST_ADDED);
        }

        /// <summary>
        /// Completion reports the wishlist-added event plus a logged-in event; the login flag is
        /// updated separately through OnUserLogin.
        /// </summary>
        public void OnWishlistLoginCompleted()
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>()
            {
                { VAR_LOGIN_LOCATION, String.Format(VALUE_WISHLIST_LOGIN_LOCATION_COMPLETE_FORMAT, ProductDetailContextPath) }
            }, EVENT_WISHLIST_ADDED, EVENT_USER_LOGGED_IN);
        }

        /// <summary>
        /// Cancel reports the wishlist-added event together with a screen-closed event.
        /// </summary>
        public void OnWishlistLoginCanceled()
        {
            TrackAction(ProductDetailContextPath, new Dictionary<string, object>()
            {
                { VAR_LOGIN_LOCATION, String.Format(VALUE_WISHLIST_LOGIN_LOCATION_CANCEL_FORMAT, ProductDetailContextPath) }
            }, EVENT_WISHLIST_ADDED, EVENT_SCREEN_CLOSED);
        }

        public void ChatScreenOpened()
        {
            TrackState(STATE_CHAT_SCREEN_OPENED);
        }

        public void LoyaltyScreenOpened()
        {
            TrackState(STATE_LOYALTY_SCREEN_OPENED);
        }

        public void MoreScreenOpened()
        {
            
            TrackState(STATE_MORE_SCREEN_OPENED);
        }

        /// <summary>
        /// The state is sent together with a "tapped" event, unlike ChatScreenOpened and
        /// LoyaltyScreenOpened, which send a state with no events.
        /// </summary>
        public void GiftCardsScreenOpened()
        {
            TrackState(STATE_GIFT_CARDS_SCREEN_OPENED, null,
                EVENT_GIFT_CARDS_TAPPED);
        }

        public void OnGiftCardsScreenClosed()
        {
            TrackAction(ACTION_ON_GIFT_CARDS_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// The only account screen whose state name also becomes the context path, so products
        /// opened from the purchase history are named under it.
        /// </summary>
        public void PurchaseHistoryScreenOpened()
        {
            ProductDetailContextPath = TrackState(STATE_PURCHASE_HISTORY_SCREEN_OPENED, null,
                EVENT_PURCHASE_HISTORY_TAPPED);
        }

        public void OnPurchaseHistoryScreenClosed()
        {
            TrackAction(ACTION_ON_PURCHASE_HISTORY_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void CardsAndAwardsSceenOpened()
        {
            TrackState(STATE_CARDS_AND_AWARDS_SCREEN_OPENED, null,
                EVENT_CARDS_AND_AWARDS_TAPPED);
        }

        public void OnCardsAndAwardsScreenClosed()
        {
            TrackAction(ACTION_ON_CARDS_AND_AWARDS_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void ProfileScreenOpened()
        {
            TrackState(STATE_PROFILE_SCREEN_OPENED, null,
                EVENT_PROFILE_TAPPED);
        }

        public void OnProfileScreenClosed()
        {
            TrackAction(ACTION_ON_PROFILE_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void MessagesAndOffersScreenOpened()
        {
            TrackState(STATE_MESSAGES_AND_OFFERS_SCREEN_OPENED, null,
                EVENT_MESSAGES_AND_OFFERS_TAPPED);
        }

        public void OnMessagesAndOffersScreenClosed()
        {
            TrackAction(ACTION_ON_MESSAGES_AND_OFFERS_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// The message id is embedded in the page name, so each message gets its own page.
        /// </summary>
        public void ViewMessageScreenOpened(string messageId)
        {
            TrackState(String.Format(STATE_VIEW_MESSAGE_SCREEN_OPENED_FORMAT, messageId), null,
                EVENT_MESSAGE_VIEWED);
        }

        public void OnViewMessageScreenClosed(string messageId)
        {
            TrackAction(String.Format(ACTION_ON_VIEW_MESSAGE_SCREEN_CLOSED_FORMAT, messageId), null,
                EVENT_SCREEN_CLOSED);
        }

        public void SettingsScreenOpened()
        {
            TrackState(STATE_SETTINGS_SCREEN_OPENED, null,
                EVENT_SETTNGS_TAPPED);
        }

        /// <summary>
        /// One flag picks both the opt-in or opt-out settings value and the matching on or off
        /// event.
        /// </summary>
        public void OnSettingsScreenLocationBasedOffersChanged(bool allow)
        {
            TrackAction(ACTION_ON_SETTINGS_SCREEN_LOCATION_BASED_OFFERS_CHANGED, new Dictionary<string, object>()
            {
                { VAR_PERSONAL_SETTINGS, allow ? VALUE_LOCATION_BASED_OFFERS_OPT_IN : VALUE_LOCATION_BASED_OFFERS_OPT_OUT }
            }, allow ? EVENT_SETTINGS_LOCATION_BASED_OFFERS_ON : EVENT_SETTINGS_LOCATION_BASED_OFFERS_OFF);
        }

        public void OnSettingsScreenClosed()
        {
            TrackAction(ACTION_ON_SETTINGS_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void AuthenticationScreenOpened()
        {
            TrackState(STATE_AUTHENTICATION_SCREEN_OPENED);
        }

        public void OnAuthenticationScreenClosed()
        {
            TrackAction(ACTION_ON_AUTHENTICATION_SCREEN_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void OnAuthenticationScreenSignUpTapped()
        {
            TrackAction(ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_TAPPED, null,
                EVENT_SIGN_UP_START);
        }

        public void OnAuthenticationScreenSignUpCanceled()
        {
            TrackAction(ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_CANCELED, null,
                EVENT_SIGN_UP_CANCELED,
                    EVENT_SCREEN_CLOSED);
        }

        /// <summary>
        /// The flag picks the loyalty yes or no event, sent together with the general sign-up
        /// completed event.
        /// </summary>
        public void OnAuthenticationScreenSignUpCompleted(bool accept)
        {
            TrackAction(ACTION_ON_AUTHENTICATION_SCREEN_SIGN_UP_COMPLETED, null,
                EVENT_SIGN_UP_COMPLETED,
                    accept ? EVENT_SIGN_UP_COMPLETED_LOYALTY_YES : EVENT_SIGN_UP_COMPLETED_LOYALTY_NO);
        }

        public void OnMoreScreenStoreLocatorTapped()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_STORE_LOCATOR_TAPPED, null,
                EVENT_STORE_LOCATOR_TAPPED);
        }

        public void OnMoreScreenStoreLocatorClosed()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_STORE_LOCATOR_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void OnMoreScreenFAQTapped()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_FAQ_TAPPED, null,
                EVENT_FAQ_TAPPED);
        }

        public void OnMoreScreenFAQClosed()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_FAQ_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

        public void OnMoreScreenPoliciesTapped()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_POLICIES_TAPPED, null,
                EVENT_POLICIES_TAPPED);
        }

        public void OnMoreScreenPoliciesClosed()
        {
            TrackAction(ACTION_ON_MORE_SCREEN_POLICIES_CLOSED, null,
                EVENT_SCREEN_CLOSED);
        }

		/// <summary>
		/// These are sent as states with no events or extra variables.
		/// </summary>
		public void OnOnboardingCompleteLogIn()
		{
			TrackState(STATE_ONBOARDING_COMPLETE_LOGIN);
		}

		public void OnOnboardingCompleteSignUp()
		{
			TrackState(STATE_ONBOARDING_COMPLETE_SIGNUP);
		}

		public void OnOnboardingCompleteShopNow()
		{
			TrackState(STATE_ONBOARDING_COMPLETE_SHOP_NOW);
		}

        /// <summary>
        /// Builds and sends a page view. The common variables are gathered before PreviousPageName
        /// is overwritten, so the call reports the page before it. The name is returned so callers
        /// can store it as the context path.
        /// </summary>
        private string TrackState(string stateName, Dictionary<string, object> additionalParameters = null, params string[] eventNames)
        {
            var parameters = new Dictionary<string, object>
            {
                { VAR_PAGE_NAME, stateName },
                { VAR_PREVIOUS_PAGE_NAME, PreviousPageName },
                { VAR_PLATFORM, VALUE_PLATFORM },
                { VAR_LOGIN_STATUS, LoginStatus },
                { VAR_LOGIN_PATH, GetLoginPath(stateName) }
            };
            PreviousPageName = stateName;

            if (additionalParameters != null)
            {
                // Concat followed by ToDictionary throws if an extra parameter uses one of the
                // five common keys, because ToDictionary rejects duplicate keys.
                parameters = parameters.Concat(additionalParameters).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            }

            // Dictionary.Add throws if the same event name is passed twice or clashes with an
            // existing key.
            foreach (var eventName in eventNames)
            {
                parameters.Add(eventName, VALUE_EVENT);
            }

            // The log lists only the extra parameters and events, not the common variables added
            // above.
            Log.LogDebug("********TrackState: " + stateName + (additionalParameters != null ? " {" + String.Join(", ", additionalParameters.Select(kvp => String.Format("{0}={1}", kvp.Key, kvp.Value))) + "}" : "") + (eventNames.Any() ? " [" + String.Join(", ", eventNames) + "]" : ""));

            AdobeAnalytics.TrackState(stateName, parameters);

            return stateName;
        }

        /// <summary>
        /// Same steps as TrackState, but sent as an action. Because it also overwrites
        /// PreviousPageName, the next call's previous page can be an action name rather than a
        /// screen.
        /// </summary>
        private string TrackAction(string actionName, Dictionary<string, object> additionalParameters = null, params string[] eventNames)
        {
            var parameters = new Dictionary<string, object>
            {
                { VAR_PAGE_NAME, actionName },
                { VAR_PREVIOUS_PAGE_NAME, PreviousPageName },
                { VAR_PLATFORM, VALUE_PLATFORM },
                { VAR_LOGIN_STATUS, LoginStatus },
                { VAR_LOGIN_PATH, GetLoginPath(actionName) }
            };
            PreviousPageName = actionName;

            if (additionalParameters != null)
            {
                parameters = parameters.Concat(additionalParameters).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            }

            foreach (var eventName in eventNames)
            {
                parameters.Add(eventName, VALUE_EVENT);
            }

            Log.LogDebug("********TrackAction: " + actionName + (additionalParameters != null ? " {" + String.Join(", ", additionalParameters.Select(kvp => String.Format("{0}={1}", kvp.Key, kvp.Value))) + "}" : "") + (eventNames.Any() ? " [" + String.Join(", ", eventNames) + "]" : ""));

            AdobeAnalytics.TrackAction(actionName, parameters);

            return actionName;
        }

        /// <summary>
        /// Sends only the caller's parameters plus platform and login status, with no page name,
        /// previous page or login path, and leaves PreviousPageName untouched. parameters must not
        /// be null, since Select and Concat are called on it.
        /// </summary>
        private string TrackInteraction(string interactionName, Dictionary<string, object> parameters)
        {
            // Logged before platform and login status are merged in, so the log shows only the
            // caller's parameters.
            Log.LogDebug("********TrackAction: " + interactionName + " {" + String.Join(", ", parameters.Select(kvp => String.Format("{0}={1}", kvp.Key, kvp.Value))) + "}");

            parameters = parameters.Concat(new Dictionary<string, object>
            {
                { VAR_PLATFORM, VALUE_PLATFORM },
                { VAR_LOGIN_STATUS, LoginStatus },
            }).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);

            AdobeAnalytics.TrackAction(interactionName, parameters);

            return interactionName;
        }

        /// <summary>
        /// Prefixes the page name with the login status, for example "logged in: G:home:women".
        /// </summary>
        private string GetLoginPath(string pageName)
        {
            return String.Format(VALUE_LOGIN_PATH_FORMAT, LoginStatus, pageName);
        }

        /// <summary>
        /// Builds "G:welcome:{gender}" or "G:shop:{gender}"; any other context, including
        /// Unspecified, throws.
        /// </summary>
        private string GetJustForYouContextPath()
        {
            switch (justForYouContext)
            {
                case JustForYouContext.Welcome:
                    return String.Format(CONTEXT_PATH_WELCOME_FORMAT, GenderValue);
                case JustForYouContext.Shop:
                    return String.Format(CONTEXT_PATH_SHOP_FORMAT, GenderValue);
            }

            throw new Exception("Unknown JustForYouContext: " + justForYouContext);
        }

        /// <summary>
        /// Home, Shop and Deeplink get fixed gender-based prefixes, ShopCategory reuses the current
        /// context path, and Unspecified or any other value falls back to "G:unspecified" instead
        /// of throwing.
        /// </summary>
        private string GetSearchContextPath()
        {
            switch (searchContext)
            {
                case SearchContext.Home:
                    return String.Format(CONTEXT_PATH_HOME_FORMAT, GenderValue);

                case SearchContext.Shop:
                    return String.Format(CONTEXT_PATH_SHOP_FORMAT, GenderValue);

                case SearchContext.Deeplink:
                    return String.Format(CONTEXT_PATH_DEEPLINK_FORMAT, GenderValue);

                case SearchContext.ShopCategory:
                    return ProductDetailContextPath;
            }

            return "G:unspecified";
        }

        /// <summary>
        /// Maps the three handled sections to their text; any other ShopSection value throws.
        /// </summary>
        private string GetShopSectionValue(ShopSection section)
        {
            switch (section)
            {
                case ShopSection.NewArrivals:
                    return VALUE_SHOP_SECTION_NEW_ARRIVALS;

                case ShopSection.Trending:
                    return VALUE_SHOP_SECTION_TRENDING;

                case ShopSection.JustForYou:
                    return VALUE_SHOP_SECTION_JUST_FOR_YOU;
            }

            throw new Exception("Unknown ShopSection: " + section);
        }

        private string GetTrendingValue(bool trending)
        {
            if (!trending)
            {
                return VALUE_TRENDING_FEATURES;
            }
            return VALUE_TRENDING_TRENDING;
        }

        /// <summary>
        /// Each entry's key passes through MapFilterVariable, which returns it unchanged, before
        /// being joined as "key:value" pairs.
        /// </summary>
        private string GetCategoryFilterValue(Dictionary<string, string> filter)
        {
            if (filter == null)
            {
                return null;
            }
            return String.Join(CATEGORY_FILTER_SEPARATOR, filter.Select(kvp => String.Format(CATEGORY_FILTER_VALUE_FORMAT, MapFilterVariable(kvp.Key), kvp.Value)));
        }

        private string MapFilterVariable(string variable)
        {
            return variable;
        }
    }
}
