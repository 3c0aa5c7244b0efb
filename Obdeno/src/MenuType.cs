/*
 * Uppercase string codes naming menu kinds, such as main, side, account and bottom menus.
 */
namespace Obdeno
{
    public static class MenuType
    {
        public const string None = "NONE", MainMenu = "MAINMENU", SideMenu = "SIDEMENU", MyAccountMenu = "MYACCOUNTMENU", BottomMenu = "BOTTOMMENU", Misc = "MISC", MainMobileMenu = "MAINMOBILEMENU";
    }
}
