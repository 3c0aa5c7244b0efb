/*
 * Async check-in calls: fetch a user's check-ins, add check-ins and get a string back, and test
 * whether a promotion id is whitelisted.
 */
using System.Threading.Tasks;

namespace Obdeno
{
    public interface ICheckInLinkApi
    {
        Task<CustomerCheckInsDto> GetCheckIns(string userId);
        Task<string> AddCheckIn(CustomerCheckInsDto checkIns);
        Task<bool> IsPromoCodeWhitelisted(string promotionId);
    }
}
