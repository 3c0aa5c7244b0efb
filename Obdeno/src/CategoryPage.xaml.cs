using System.Collections.Generic;

namespace Obdeno
{
    public partial class CategoryPage : BaseContentPage<CategoryPageViewModel>
    {
        /// <summary>
        /// The sub-categories of a category as tiles; parentCategories is the path down to it.
        /// </summary>
        public CategoryPage(Category category, List<Category> parentCategories, bool isSecondLevel)
        {
            InitializeComponent();

            source = "SHOP";
            Title = category.Name;
            ViewModel = new CategoryPageViewModel(category, parentCategories, isSecondLevel);
        }
    }
}
