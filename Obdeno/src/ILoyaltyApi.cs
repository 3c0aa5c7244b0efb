/*
 * Async loyalty programme calls keyed by email or card number: virtual card assignment, loyalty
 * data, card details, transactions within a start and end date, customer lookup and assigning
 * points.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface ILoyaltyApi
    {
        Task<string> AssignVirtualCard(string email);
        Task<IEnumerable<LoyaltyData>> GetLoyaltyData();
        Task<LoyaltyCard> GetLoyaltyCardInfo(string cardNumber);
        Task<IEnumerable<Transaction>> GetTransactionHistory(string cardNumber, DateTime startDate, DateTime endDate);
        Task<LoyaltyCustomer> RetrieveCustomerFromEmail(string email);
        Task<PointsAssignedDto> AssignPointsByEmail(string email, int points);
    }
}
