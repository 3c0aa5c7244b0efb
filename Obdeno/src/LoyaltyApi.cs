/*
 * Wraps the loyalty endpoints of the API server. Each method fills a resource path template,
 * escapes caller text with Uri.EscapeDataString and hands the path to HttpHelper.ExecuteRequest
 * with JSON content, parsing the response into the return type. No state is kept between calls, so
 * the methods can be called in any order. The server address is looked up again on every request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    /// <summary>
    /// The loyalty program (Relate) on the API server: cards, points, transactions and loyalty
    /// customers.
    /// </summary>
    public class LoyaltyApi : ILoyaltyApi
    {
        /// <summary>
        /// "Relate/RetrieveCustomerByEmail?email={0}"
        /// </summary>
        const string RESOURCE_RETRIEVE_CUSTOMER_BY_EMAIL_FORMAT = "Relate/RetrieveCustomerByEmail?email={0}";

        /// <summary>
        /// Used with the invariant culture, so dates go out as a four-digit year, month and day
        /// joined by hyphens whatever the device's calendar or language settings are.
        /// </summary>
        const string DATE_FORMAT = "yyyy-MM-dd";

        public async Task<string> AssignVirtualCard(string email)
        {
            var resource = string.Format(ApiConstants.RESOURCE_ASSIGN_VIRTUAL_CARD_FORMAT, Uri.EscapeDataString(email));

            return await HttpHelper.ExecuteRequest<string>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post);
        }

        /// <summary>
        /// The cards of the signed-in user.
        /// </summary>
        public async Task<IEnumerable<LoyaltyData>> GetLoyaltyData()
        {
            // No value is filled into this template, so the path carries nothing that says whose
            // cards come back.
            return await HttpHelper.ExecuteRequest<List<LoyaltyData>>(ApiUrl, ApiConstants.RESOURCE_GET_LOYALTY_CARDS_FORMAT,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        /// <summary>
        /// The card number is escaped like the emails, so a number containing spaces or slashes
        /// stays a single path value.
        /// </summary>
        public async Task<LoyaltyCard> GetLoyaltyCardInfo(string cardNumber)
        {
            var resource = string.Format(ApiConstants.RESOURCE_LOYALTY_CARD_FORMAT, Uri.EscapeDataString(cardNumber));

            return await HttpHelper.ExecuteRequest<LoyaltyCard>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        public async Task<IEnumerable<Transaction>> GetTransactionHistory(string cardNumber, DateTime startDate, DateTime endDate)
        {
            // Three placeholders are filled in order: the escaped card number, then the start
            // date, then the end date.
            var resource = string.Format(ApiConstants.RESOURCE_GET_TRANSACTION_HISTORY_FORMAT,
                Uri.EscapeDataString(cardNumber),
                startDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture),
                endDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));

            // Both bounds go out as dates only, so any time of day in startDate or endDate is
            // dropped by the format.
            return await HttpHelper.ExecuteRequest<List<Transaction>>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json);
        }

        /// <summary>
        /// Null when no loyalty customer has this email.
        /// </summary>
        public async Task<LoyaltyCustomer> RetrieveCustomerFromEmail(string email)
        {
            var resource = string.Format(RESOURCE_RETRIEVE_CUSTOMER_BY_EMAIL_FORMAT, Uri.EscapeDataString(email));

            // This is the only call in this class that passes ensureSuccess: false.
            return await HttpHelper.ExecuteRequest<LoyaltyCustomer>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                ensureSuccess: false);
        }

        public async Task<PointsAssignedDto> AssignPointsByEmail(string email, int points)
        {
            // The point count is placed into the path as a plain integer, with no range or sign
            // check here.
            var resource = string.Format(ApiConstants.RESOURCE_RELATE_ISSUEPOINTSBYEMAIL, Uri.EscapeDataString(email), points);

            return await HttpHelper.ExecuteRequest<PointsAssignedDto>(ApiUrl, resource,
                parseResponse: true,
                verbose: false,
                contentType: ContentTypes.Json,
                method: HttpMethod.Post);
        }

        /// <summary>
        /// Resolved on every access rather than stored, so each request uses whatever ApiUrl the
        /// ApiManager holds at that moment.
        /// </summary>
        string ApiUrl => AppContainer.Resolve<ApiManager>().ApiUrl;
    }
}
