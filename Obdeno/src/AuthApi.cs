using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// Accounts: log-on on the frontend, which sets the session cookies, and registration, reset
    /// and member info on the API server, which reads them.
    /// </summary>
    public class AuthApi : IAuthApi
    {
        public async Task<bool> IsRegisteredUser(string email)
        {
            var resource = $"{ApiConstants.RESOURCE_ACCOUNT_INFO}?{ApiConstants.PARAMETER_EMAIL}={Uri.EscapeDataString(email)}";

            // An unknown email gets a failed status, so the user comes back null.
            var user = await HttpHelper.ExecuteRequest<User>(ApiMgr.ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                headers: ApiUserHeaders,
                ensureSuccess: false);

            return user != null;
        }

        /// <summary>
        /// The server answers an email that is already taken with error code 831, which reaches the
        /// caller as an ApiException.
        /// </summary>
        public async Task<User> RegisterUser(User newUser)
        {
            var birthDate = newUser.BirthDay.BirthDateFromSeconds();
            var data = new Dictionary<string, object>
            {
                [ApiConstants.PARAMETER_EMAIL] = newUser.Email,
                [ApiConstants.PARAMETER_PASSWORD_SECURE_API] = newUser.Password,
                [ApiConstants.PARAMETER_FIRST_NAME] = newUser.FirstName,
                [ApiConstants.PARAMETER_LAST_NAME] = newUser.LastName,
                [ApiConstants.PARAMETER_GENDER] = newUser.Gender == Gender.Male ? "M" : newUser.Gender == Gender.Female ? "F" : string.Empty,
                [ApiConstants.PARAMETER_ZIP_CODE] = newUser.Zip,
                [ApiConstants.PARAMETER_BIRTHDAY] = birthDate.Day,
                [ApiConstants.PARAMETER_BIRTHMONTH] = birthDate.Month,
                [ApiConstants.PARAMETER_IS_LOYALTY_MEMBER] = true
            };

            return await HttpHelper.ExecuteRequest<User>(ApiMgr.ApiUrl, ApiConstants.RESOURCE_REGISTER,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                data: data,
                headers: ApiUserHeaders);
        }

        /// <summary>
        /// The session cookies of the reply are kept in the shared cookie container. A refused
        /// log-on throws an ApiException with the server's message.
        /// </summary>
        public async Task<ApiResponse<string>> LogIn(string email, string password)
        {
            var language = AppContainer.Resolve<LocalDataManager>().GetAppLanguage();
            var data = new Dictionary<string, object>
            {
                [ApiConstants.PARAMETER_USERNAME] = email,
                [ApiConstants.PARAMETER_PASSWORD] = password
            };

            var response = await HttpHelper.ExecuteRequest<ApiResponse<string>>(ApiMgr.FrontendUrl, ObdenoUrlBuilder.GetFullResource(ApiConstants.RESOURCE_LOGIN, language),
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                data: data);

            if (response.Success == false)
            {
                throw new ApiException(response.Messages?.FirstOrDefault() ?? ApiConstants.USERNAME_OR_PASSWORD_INCORRECT);
            }

            return response;
        }

        public async Task<bool> ResetPassword(string email)
        {
            var data = new Dictionary<string, object>
            {
                [ApiConstants.PARAMETER_EMAIL] = email
            };

            var response = await HttpHelper.ExecuteRequest<Dictionary<string, object>>(ApiMgr.ApiUrl, ApiConstants.RESOURCE_RESET_PASSWORD,
                parseResponse: false,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post,
                data: data,
                headers: ApiUserHeaders);

            return response != null &&
                response.TryGetValue(ApiConstants.RESET_PASSWORD_SUCCESS_KEY, out var isSuccess) &&
                Convert.ToBoolean(isSuccess);
        }

        /// <summary>
        /// The member is the one of the session cookie.
        /// </summary>
        public async Task<User> GetUserInfo(int? relateProgramId)
        {
            var resource = relateProgramId == null
                ? ApiConstants.RESOURCE_ACCOUNT_INFO
                : $"{ApiConstants.RESOURCE_ACCOUNT_INFO}?{ApiConstants.PARAMETER_RELATE_PROGRAM_ID}={relateProgramId}";

            return await HttpHelper.ExecuteRequest<User>(ApiMgr.ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                headers: ApiUserHeaders);
        }

        /// <summary>
        /// The app's API user, from the configuration, goes with every account request.
        /// </summary>
        IDictionary<string, object> ApiUserHeaders => new Dictionary<string, object>
        {
            [ApiConstants.HEADER_API_USER] = AppContainer.Resolve<StaticConfigurationManager>().GetAppVariable(StaticConfigurationManager.APP_VARIABLE_ID_API_USER)
        };

        ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
    }
}
