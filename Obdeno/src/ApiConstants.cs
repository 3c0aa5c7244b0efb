using System;
using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// Relative paths and query strings for the store service, plus shared header names and texts.
    /// Entries with {0}, {1}… are string.Format templates. string.Format inserts arguments
    /// verbatim, so the caller must URL-encode query values such as an email; a '+' would otherwise
    /// reach the server as a space. Several templates write currencyCode=USD literally instead of
    /// using CURRENCY_CODE.
    /// </summary>
    public static class ApiConstants
    {
        //Needed headers to support methods Login, Account, Member, SKU Normal apis, Responses v.v
        public const string LGAPI_AUTH_HEADER_VALUE = "Basic BASIC_AUTH_CREDENTIALS_PLACEHOLDER";
        /// <summary>
        /// Key under which LGAPI_AUTH_HEADER_VALUE is sent; LGAPI_AUTH_HEADERS pairs the two.
        /// </summary>
        public const string AUTHORIZATION_HEADER_KEY = "Authorization";
        /// <summary>
        /// Changing this does not change the USD written into the Relate query templates below;
        /// those need editing separately.
        /// </summary>
        public const string CURRENCY_CODE = "USD";

        //BITLY Token
        public const string BITLY_ACCESS_TOKEN = "BITLY_ACCESS_TOKEN_PLACEHOLDER";

        /// <summary>
        /// This code and the texts below mirror what the store service sends back, so any edit must
        /// keep the service's wording and value exactly.
        /// </summary>
        public const int USER_WITH_SUPLIED_EMAIL_EXIST_CODE = 831;
        public const string USER_WITH_SUPLIED_EMAIL_EXIST_MESSAGE = "User with supplied e-mail already exists";
        public const string USERNAME_OR_PASSWORD_INCORRECT = "The username or password provided is incorrect";
        public const string SIGNATURE_INVALID_MESSAGE = "The signature was not valid";

        /// <summary>
        /// Only is_success is named here; the other fields in that reply have no constant.
        /// </summary>
        public const string RESET_PASSWORD_SUCCESS_KEY = "is_success"; //{"is_success":true,"is_deleted":false,"is_locked":false}


        /// <summary>
        /// Distinct from STATUS_ERROR ("Error"); the two texts are not interchangeable.
        /// </summary>
        public const string FAILED = "Failed";
        public const string PRODUCT_NOT_FOUND = "Product Not Found";
        /// <summary>
        /// Unlike the texts above, this one ends with a period, which is part of the value.
        /// </summary>
        public const string NO_AUTHORIZED_USER = "No authorized user.";

        /// <summary>
        /// "_id"
        /// </summary>
        public const string PARAMETER__ID = "_id";

        /// <summary>
        /// "cust_id"
        /// </summary>
        public const string PARAMETER_CUST_ID = "cust_id";

        /// <summary>
        /// "answer_id"
        /// </summary>
        public const string PARAMETER_ANSWER_ID = "answer_id";

        /// <summary>
        /// "storefrontid"
        /// </summary>
        public const string PARAMETER_STORE_FRONT_ID = "storefrontid";

        /// <summary>
        /// "customer_id"
        /// </summary>
        public const string PARAMETER_CUSTOMER_ID = "customer_id";

        /// <summary>
        /// "member_id"
        /// </summary>
        public const string PARAMETER_MEMBER_ID = "member_id";

        /// <summary>
        /// "username"
        /// </summary>
        public const string PARAMETER_USERNAME = "username";

        /// <summary>
        /// "password"
        /// </summary>
        public const string PARAMETER_PASSWORD = "password";

        /// <summary>
        /// "RequireSign"
        /// </summary>
        public const string PARAMETER_REQUIRE_SIGN = "RequireSign";

       /// <summary>
       /// "firstname"
       /// </summary>
        public const string PARAMETER_FIRST_NAME = "firstname";

        /// <summary>
        /// "lastname"
        /// </summary>
        public const string PARAMETER_LAST_NAME = "lastname";

        /// <summary>
        /// "gender"
        /// </summary>
        public const string PARAMETER_GENDER = "gender";

        /// <summary>
        /// "zip"
        /// </summary>
        public const string PARAMETER_ZIP_CODE = "zip";

        /// <summary>
        /// "birthday"
        /// </summary>
        public const string PARAMETER_BIRTHDAY = "birthday";

        /// <summary>
        /// "isloyaltymember"
        /// </summary>
        public const string PARAMETER_IS_LOYALTY_MEMBER = "isloyaltymember";

        /// <summary>
        /// "birthmonth"
        /// </summary>
        public const string PARAMETER_BIRTHMONTH = "birthmonth";

        /// <summary>
        /// "email"
        /// </summary>
        public const string PARAMETER_EMAIL = "email";

        /// <summary>
        /// "pwd"
        /// </summary>
        public const string PARAMETER_PASSWORD_SECURE_API = "pwd";

        /// <summary>
        /// "relateProgramId"
        /// </summary>
        public const string PARAMETER_RELATE_PROGRAM_ID = "relateProgramId";

        /// <summary>
        /// "Account/jsonlogon"
        /// </summary>
        public const string RESOURCE_LOGIN = "Account/jsonlogon";

        /// <summary>
        /// "Account/Create"
        /// </summary>
        public const string RESOURCE_REGISTER = "Account/Create";

        /// <summary>
        /// "Account/ResetPassword"
        /// </summary>
        public const string RESOURCE_RESET_PASSWORD = "Account/ResetPassword";


        /// <summary>
        /// "Sign/Check";
        /// </summary>
        public const string RESOURCE_SIGN_CHECK = "Sign/Check";

        /// <summary>
        /// "Account/Info"
        /// </summary>
        public const string RESOURCE_ACCOUNT_INFO = "Account/Info";

        /// <summary>
        /// "Account/Update"
        /// </summary>
        public const string RESOURCE_ACCOUNT_UPDATE = "Account/Update";

        /// <summary>
        /// "Catalog/Browse"
        /// </summary>
        public const string RESOURCE_DEPARTMENT = "Catalog/Browse";

        /// <summary>
        /// "Catalog/Browse/men"
        /// </summary>
        public const string RESOURCE_DEPARTMENT_MEN = "Catalog/Browse/men";

        /// <summary>
        /// "Catalog/Browse/women"
        /// </summary>
        public const string RESOURCE_DEPARTMENT_WOMEN = "Catalog/Browse/women";

        /// <summary>
        /// "product/detail/{0}"
        /// </summary>
        public const string RESOURCE_PRODUCT_DETAILS = "product/detail/{0}";

        /// <summary>
        /// "Catalog/GroupView/{0}"
        /// </summary>
        public const string RESOURCE_ENSEMBLE_DETAILS = "Catalog/GroupView/{0}";

        /// <summary>
        /// "products_recommendations/{0}"
        /// </summary>
        public const string RESOURCE_RELATED_PRODUCTS = "products_recommendations/{0}";

        /// <summary>
        /// "Order/SearchByEmail"
        /// </summary>
        public const string RESOURCE_ORDERS_BY_EMAIL = "Order/SearchByEmail";

        /// <summary>
        /// "Order/{0}"
        /// </summary>
        public const string RESOURCE_ORDER_DETAILS_FORMAT = "Order/{0}";

        /// <summary>
        /// "Loyalty/{0}"
        /// </summary>
        public const string RESOURCE_LOYALTY_CARD_FORMAT = "Loyalty/{0}";

        /// <summary>
        /// "Relate/RetrieveCards?currencyCode=USD"
        /// </summary>
        public const string RESOURCE_GET_LOYALTY_CARDS_FORMAT = "Relate/RetrieveCards?currencyCode=USD";

        /// <summary>
        /// "Relate/AssignVirtualCard?email={0}"
        /// </summary>
        public const string RESOURCE_ASSIGN_VIRTUAL_CARD_FORMAT = "Relate/AssignVirtualCard?email={0}";

        /// <summary>
        /// Relate/RetrieveTransactionHistoryByCardNumber?cardNumber={0}&startDate={1}&endDate={2}&currencyCode=USD
        /// </summary>
        public const string RESOURCE_GET_TRANSACTION_HISTORY_FORMAT = "Relate/RetrieveTransactionHistoryByCardNumber?cardNumber={0}&startDate={1}&endDate={2}&currencyCode=USD";

        /// <summary>
        /// "shoppingbag"
        /// </summary>
        public const string RESOURCE_SHOPPING_BAG = "shoppingbag";

        /// <summary>
        /// "shoppingbag/jsonaddtobag"
        /// </summary>
        public const string RESOURCE_SHOPPING_BAG_ADD = "shoppingbag/jsonaddtobag";

        /// <summary>
        /// "upc2prdcode_lookup/{0}"
        /// </summary>
        public const string RESOURCE_GET_SKU_BY_UPC = "upc2prdcode_lookup/{0}";

        /// <summary>
        /// readonly fixes only the reference. Every caller shares this one dictionary, so adding or
        /// removing an entry changes the headers for all requests that use it. It is built from
        /// constants, so it does not depend on the brand lookup below.
        /// </summary>
        public static readonly IDictionary<string, object> LGAPI_AUTH_HEADERS =
            new Dictionary<string, object>{{AUTHORIZATION_HEADER_KEY, LGAPI_AUTH_HEADER_VALUE}};

        /// <summary>
        /// "ApiUser"
        /// </summary>
        public const string HEADER_API_USER = "ApiUser";

        /// <summary>
        /// "ApiSign"
        /// </summary>
        public const string HEADER_API_SIGN = "ApiSign";

        /// <summary>
        /// "UserName"
        /// </summary>
        public const string HEADER_USERNAME = "UserName";

        /// <summary>
        /// "If-Match"
        /// </summary>
        public const string HEADER_IF_MATCH = "If-Match";

        /// <summary>
        /// "ProgramId"
        /// </summary>
        public const string HEADER_PROGRAM_ID = "ProgramId";

        /// <summary>
        /// "ProgramLevelId"
        /// </summary>
        public const string HEADER_PROGRAM_LEVEL_ID = "ProgramLevelId";

        public const int MAX_RELATED_PRODUCTS = 6;

        /// <summary>
        /// "CheckOut?ismobileapp=1&DCMP=GUESSAPPNEW_CHECKOUT"
        /// with mobile app eliminates web disclaimer setup issue
        /// </summary>
        public const string RESOURCE_CHECKOUT = "CheckOut?ismobileapp=1&DCMP=GUESSAPPNEW_CHECKOUT";
        

        /// <summary>
        /// "Order/Receipt"
        /// </summary>
        public const string RESOURCE_ORDER_RECIEPT = "Order/Receipt";

        /// <summary>
        /// "gMobilePublic/public_users_stylequiz_answers/{0}"
        /// Quiz answer record of user
        /// </summary>
        public const string QUIZ_ANSWERS_URL_FORMAT = "gMobilePublic/public_users_stylequiz_answers/{0}";

        /// <summary>
        /// "gMobile/stylequiz_recommendations/{0}
        /// StyleQuiz recommendation
        /// </summary>
        public const string RESOURCE_STYLE_RECOMMENDATIONS = "gMobile/stylequiz_recommendations/{0}";

        /// <summary>
        ///"gMobile/users_recommendations/{0}" for user selected recommendation
        /// </summary>
        public const string RESOURCE_USER_RECOMMENDATIONS = "gMobile/users_recommendations/{0}";

        /// <summary>
        /// "gMobilePublic/public_users_recommendations_X/{0}"
        /// </summary>
        public const string RESOURCE_PUBLIC_USER_RECOMMENDATIONS_X = "gMobilePublic/public_users_recommendations_X/{0}";

        /// <summary>
        /// {0} is filled with string.Format, like the other gMobile paths.
        /// </summary>
        public const string RESOURCE_OUTFITTERS_RECOMENDATIONS = "gMobile/outfitters_recommendations/{0}";

        /// <summary>
        /// Public users wishlist
        /// </summary>
        public const string RESOURCE_PUBLIC_USERS_WISHLIST = "gMobilePublic/public_users_wishlist/{0}"; //Get/Post

        /// <summary>
        /// "status_code" = 409 Conflict
        /// </summary>
        public const string STATUS_CODE_409_CONFLICT = "409";

        /// <summary>
        /// "status_code" = 404 Not Found
        /// </summary>
        public const string STATUS_CODE_404_NOT_FOUND = "404";

        /// <summary>
        /// "Success"
        /// </summary>
        public const string STATUS_SUCCESS = "Success";

        /// <summary>
        /// "Error"
        /// </summary>
        public const string STATUS_ERROR = "Error";

        /// <summary>
        /// "men"
        /// </summary>
        public const string DEPARTMENT_MEN = "men";

        /// <summary>
        /// "women"
        /// </summary>
        public const string DEPARTMENT_WOMEN = "women";

        /// <summary>
        /// {0}/Menu/?MenuTypes=MainMenu&Country={1} - apparel/mobile
        /// </summary>
        public const string RESOURCE_CATEGORIES_BY_MENU_INDEX = "{0}/Menu/?MenuTypes=MainMenu&Country={1}";

        /// <summary>
        /// "public_users_qrcodescan/{0}"
        /// </summary>
        public const string RESOURCE_PUBLIC_USERS_QRCODESCAN = "public_users_qrcodescan/{0}";

        /// <summary>
        /// "public_qrcodepromotion_whitelist"
        /// </summary>
        public const string RESOURCE_PUBLIC_USERS_QRCODEWHITELISTPROMOTION = "public_qrcodepromotion_whitelist";

        /// <summary>
        /// "public_users_emailonceonly"
        /// Endpoint for emailonceonly checkout (free point award)
        /// </summary>
        public const string RESOURCE_PUBLIC_USERS_EMAILONCEONLY = "public_users_emailonceonly";

        /// <summary>
        /// "Relate/IssuePointsByEmail?email={0}&amount={1}&comments=OnceOnlyReward&isBonus=true&escrowPeriodType=Days&escrowPeriods=0"
        /// </summary>
        public const string RESOURCE_RELATE_ISSUEPOINTSBYEMAIL = "Relate/IssuePointsByEmail?email={0}&amount={1}&comments=OnceOnlyReward&isBonus=true&escrowPeriodType=Days&escrowPeriods=0";

        /// <summary>
        /// https://api-ssl.bitly.com/v3/shorten?access_token={0}&longUrl={1}
        /// </summary>
        public const string RESOURCE_BITLY_SHORTENURL = "v3/shorten?access_token={0}&longUrl={1}";

        /// <summary>
        /// "GiftCard/Balance?code={0}&pin={1}"
        /// Gift card balance requests
        /// </summary>
        public const string RESOURCE_GIFT_CARD_BALANCE_FORMAT = "GiftCard/Balance?code={0}&pin={1}";

        /// <summary>
        /// Every Cookie* property reads through here. The first read resolves IBrandApiConstants
        /// from BrandContainer, so the brand implementation must be registered before any cookie
        /// key or pattern is used.
        /// </summary>
        static IBrandApiConstants BrandApiConstants => brandApiConstants.Value;

        /// <summary>
        /// Gets the cookie auth key.
        /// </summary>
        public static string CookieAuthKey => BrandApiConstants.CookieAuthKey;

        /// <summary>
        /// Gets the cookie session key.
        /// </summary>
        public static string CookieSessionKey => BrandApiConstants.CookieSessionKey;

        /// <summary>
        /// Gets the cookie auth pattern.
        /// </summary>
        public static string CookieAuthPattern => BrandApiConstants.CookieAuthPattern;

        /// <summary>
        /// Gets the cookie session pattern.
        /// </summary>
        public static string CookieSessionPattern => BrandApiConstants.CookieSessionPattern;

        /// <summary>
        /// Declared after the properties that read it. That order is fine, because static field
        /// initializers run before any static property body executes. The Lazy default mode
        /// resolves once, even with concurrent first reads. If the resolve throws, the same
        /// exception is rethrown on every later access.
        /// </summary>
        static readonly Lazy<IBrandApiConstants> brandApiConstants =
            new Lazy<IBrandApiConstants>(BrandContainer.Resolve<IBrandApiConstants>);
    }
}
