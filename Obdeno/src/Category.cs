using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// A shop category built from a menu item. ShopUrl is the browse URL with the JSON flag
    /// appended, and SubCategories holds the shown children in menu sort order.
    /// </summary>
    public class Category
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public int SortOrder { get; set; }
        public int Depth { get; set; }
        /// <summary>
        /// True for menu and submenu entries, false for plain links.
        /// </summary>
        public bool IsCategory { get; set; }
        public string ImageUrl { get; set; }
        public string ShopUrl { get; set; }
        public List<Category> SubCategories { get; set; }
    }
}
