/*
 * Async catalogue and gift-card calls: related product codes, categories, product lookup from a
 * UPC barcode, and a gift-card balance by card number and PIN.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Obdeno
{
    public interface IObdenoApi
    {
        Task<IEnumerable<string>> GetRelatedProductCodes(string productCode);
        Task<IEnumerable<Category>> GetCategories();
        Task<string> UpcProductCodeSearch(string upcBarcode);
        Task<GiftCardBalanceResponse> GetGiftCardBalance(string cardNumber, string pinNumber);
    }
}
