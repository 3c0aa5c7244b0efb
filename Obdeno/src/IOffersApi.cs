/*
 * Async offer calls per email and brand: reading coupons for a country and language, injecting
 * e-commerce or store coupons, and checking whether a brand has signup coupons.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
   public interface IOffersApi
   {
       Task<IEnumerable<LoyaltyOffer>> GetCoupons(string email, string brand, string country, string language);
       Task<string> InjectEcomROCoupons(string email, string brand);
       Task<string> InjectEcomSignupCoupons(string email, string brand);
       Task<string> InjectStoreCoupons(string email, string brand, string region);
		Task<bool> HasSignupCoupons(string brand);
    }  
}
