/*
 * Uppercase string codes for menu item kinds, all declared in one statement; the PT-prefixed
 * values belong to the product-taxonomy names.
 */
namespace Obdeno
{
    public static class MenuItemTypes
    {
        public const string None = "NONE", Item = "ITEM", Menu = "MENU", Submenu = "SUBMENU", ProductTaxonomySubmenu = "PTSUBMENU",ProductTaxonomySubmenuHiddenTitle="PTSUBMENUHIDDENTITLE", SubmenuHiddenTitle="SUBMENUHIDDENTITLE", ProductTaxonomyItem = "PTITEM";
    }
}
