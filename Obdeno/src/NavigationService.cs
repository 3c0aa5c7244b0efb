/*
 * Moves the app to sections, categories, products, outfits and tabs. Most routes first reset to
 * Home: NavigateToHome pops the top modal, selects the Home tab and pops it to its root, and the
 * new page is then pushed on that clean stack; the product and outfit routes skip the modal pop.
 * ShowWishlist, ShowHome and ShowLoyaltyPage only select a tab and pop it to its root.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using System;

namespace Obdeno
{
    public class NavigationService : INavigationService
    {
        public async Task NavigateToSection(HomeSectionItem section, string department)
        {
            await NavigateToHome();
            ShopGender gender = ShopGenderHelper.ConvertDepartmentToGender(department);
            var page = new PreviewPage(new PreviewDataSource(section.Id, gender), section.ViewLabel, section.ShopLabel, section.AllowImagesFullScreen);
            await App.CurrentApp.PushPageAsync(page, false, false);
        }

        public async Task NavigateToCategory(string department, string categoryName)
        {
            await NavigateToHome();
            await App.CurrentApp.PushPageAsync(new ShopCategoryPage(categoryName, ShopCategoryType.Category, department, categoryName), false, false);
        }

        public async Task NavigateToSubCategory(string pageTitle, string department, string categoryName, string styleName, string absoluteUrl)
        {
            await NavigateToHome();
            await App.CurrentApp.PushPageAsync(new ShopCategoryPage(pageTitle, department, categoryName, styleName, absoluteUrl), false, false);
        }

        public async Task NavigateToSubCategory(Category subCategory, List<Category> parents)
        {
            await NavigateToHome();
            // The third argument is true only when more than one parent category is given, e.g.
            // two parents give true and one gives false.
            await App.CurrentApp.PushPageAsync(new CategoryPage(subCategory, parents, parents.Count > 1), false, false);
        }

        public async Task NavigateToSubCategory(Category subCategory)
        {
            await NavigateToHome();
            // This overload and the title and browseUrl one both open the category in the
            // NewArrivals section.
            await App.CurrentApp.PushPageAsync(new ShopCategoryPage(subCategory.Name, ShopSection.NewArrivals, subCategory.ShopUrl), false, false);
        }
        public async Task NavigateToSubCategory(string title, string browseUrl)
        {
            await NavigateToHome();
            await App.CurrentApp.PushPageAsync(new ShopCategoryPage(title, ShopSection.NewArrivals, browseUrl), false, false);
        }

        public async Task NavigateToHome()
        {
            await App.CurrentApp.PopModalAsync(true);
            await ShowHome();
        }

        public async Task NavigateToProduct(string productId)
        {
            // Selecting the Home tab before popping to root makes the pop and the following push
            // act on the Home tab rather than whichever tab was showing.
            await PageFlowManager.TabbedPage.SelectTab(TabType.Home, false);
            await App.CurrentApp.PopToRootAsync();
            await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageViewModel(productId)), true, false);
        }

        public async Task NavigateToOutfit(string outfitID)
        {
            await PageFlowManager.TabbedPage.SelectTab(TabType.Home, false);
            await App.CurrentApp.PopToRootAsync();
            await App.CurrentApp.PushPageAsync(new EnsemblePage(outfitID), true, false);
        }

        public async Task ShowWishlist()
        {
            await PageFlowManager.TabbedPage.SelectTab(TabType.Wishlist, false);
            await App.CurrentApp.PopToRootAsync();
        }

        public async Task ShowHome()
        {
            await PageFlowManager.TabbedPage.SelectTab(TabType.Home, false);
            await App.CurrentApp.PopToRootAsync();
        }

        public async Task ShowLoyaltyPage(LoyaltyMainPageViewModel.LoyaltyTabType tab)
        {
            await PageFlowManager.TabbedPage.SelectTab(TabType.Loyalty, false);
            // The Loyalty tab is popped to its root before the lookup so its current page is the
            // loyalty main page, which is then told which inner tab to show.
            await App.CurrentApp.PopToRootAsync(TabType.Loyalty);
            (await PageFlowManager.TabbedPage.CurrentPage.GetCurrentPageAsync() as LoyaltyMainPage).ViewModel.ChangeTab(tab);
        }
    }
}
