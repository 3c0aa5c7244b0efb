/*
 * Async navigation targets for the app: sections, categories, subcategories, home, wishlist,
 * products, outfits and a loyalty page tab.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Obdeno;

namespace Obdeno
{
    public interface INavigationService
    {
		Task NavigateToSection(HomeSectionItem section, string department);
        Task NavigateToCategory(string department, string categoryName);
        /// <summary>
        /// The four NavigateToSubCategory overloads accept either raw strings or Category objects,
        /// with or without the parent list.
        /// </summary>
        Task NavigateToSubCategory(string pageTitle, string department, string categoryName, string styleName, string absoluteUrl);
        Task NavigateToSubCategory(Category subCategory, List<Category> parents);
        Task NavigateToSubCategory(Category subCategory);
        Task NavigateToSubCategory(string title, string browseUrl);
		Task NavigateToHome();
		Task ShowWishlist();
        Task NavigateToProduct(string productID);
        Task NavigateToOutfit(string outfitID);
        Task ShowHome();
        /// <summary>
        /// The tab is given by the LoyaltyTabType enum nested in LoyaltyMainPageViewModel.
        /// </summary>
        Task ShowLoyaltyPage(LoyaltyMainPageViewModel.LoyaltyTabType tab);
    }
}
