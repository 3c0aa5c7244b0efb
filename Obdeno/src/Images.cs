/*
 * Central catalog of image resource names used across the UI: plain strings for single images, and
 * StateImages sets built from one, two or four names. Most entries are fixed names.
 * ONBOARDING_EDIT_IMAGE is the one value taken from the brand's IBrandImages at run time. Menu tab
 * sets follow a naming pattern produced by CreateMenuImages.
 */
using Obdeno;

namespace Obdeno
{
    public static class Images
    {
        /// <summary>
        /// Lazy defers resolving IBrandImages from BrandContainer until ONBOARDING_EDIT_IMAGE is
        /// first read, so initializing this class and its many static fields does not touch the
        /// brand container.
        /// </summary>
        private static System.Lazy<IBrandImages> brandImages = new System.Lazy<IBrandImages>(() => BrandContainer.Resolve<IBrandImages>());

        private static IBrandImages BrandImages => brandImages.Value;

        public const string ADD = "add";

        public const string COPY_WHITE = "copyWhite";
        public const string CARD_BLACK = "cardBlack";
        public const string CARD_WHITE = "cardWhite";

        public const string ARROW_DOWN_BLACK = "arrow_down_black";
        public const string SPLASH_LOGO = "splash_logo";
        public const string VERTICAL_ELLIPSIS = "vertical_ellipsis";
        public const string PLAY = "play";
        public const string CHEVRON = "chevron";
        public const string WHITE_CHEVRON = "white_chevron";

        /// <summary>
        /// Each menu tab set comes from CreateMenuImages. For example, "shop" yields menu_icon_shop
        /// in the first and fourth positions and menu_icon_shop_selected in the second and third.
        /// </summary>
        public static readonly StateImages MENU_SHOP_STATE = CreateMenuImages("shop");
        public static readonly StateImages MENU_BAG_STATE = CreateMenuImages("bag");
        public static readonly StateImages MENU_WISHLIST_STATE = CreateMenuImages("heart");
        public static readonly StateImages MENU_PROFILE_STATE = CreateMenuImages("profile");
        public static readonly StateImages MENU_LOYALTY_STATE = CreateMenuImages("loyalty");

        public static readonly StateImages BACK_STATE = new StateImages("arrow_back", "arrow_back");
        public static readonly StateImages CLOSE_STATE = new StateImages("close", "close");
        public static readonly StateImages FORGOT_PASSWORD = new StateImages("icon_forgot_password", "icon_forgot_password");
        public static readonly StateImages HIDE_PASSWORD = new StateImages("hide_password", "hide_password");
        public static readonly StateImages SHOW_PASSWORD = new StateImages("show_password", "show_password");
        /// <summary>
        /// Four-name sets are positional; here the first and last positions are empty strings while
        /// the middle two use "check".
        /// </summary>
        public static readonly StateImages CHECK_BOX_STATE = new StateImages(string.Empty, "check", "check", string.Empty);
        public static readonly StateImages WHITE_CLOSE_STATE = new StateImages("close_white", "close_white");
        public static readonly StateImages STORE_LOCATOR_STATE = new StateImages("icon_pin", "icon_pin");
        public static readonly StateImages JUSTFORYOU_HEART_STATE = new StateImages("menu_icon_heart", "heart_red_fill", "heart_red_fill", "menu_icon_heart");
        public static readonly StateImages WISHLIST_HEART_STATE = new StateImages("heart_grey_no_fill", "heart_red_fill", "heart_red_fill", "heart_grey_no_fill");
        public static readonly StateImages BUTTON_TRIANGLE_STATE = new StateImages("icon_button_triangle", "icon_button_triangle_black");
        public static readonly StateImages SHOP_BUTTON_TRIANGLE = new StateImages("icon_button_triangle", "icon_button_triangle_black");
        /// <summary>
        /// Only the third position is set; the other three are null rather than empty strings,
        /// unlike CHECK_BOX_STATE above.
        /// </summary>
        public static readonly StateImages CHECK = new StateImages(null, null, "check_black", null);
        public static readonly StateImages MESSAGE_STATE = new StateImages("message", "message");
        public static readonly StateImages MESSAGE_CLOSE_STATE = new StateImages("Icon_RedClose", "Icon_RedClose");

        public static readonly StateImages STYLE_PROFILE_STATE = new StateImages("styleProfile", "styleProfile");
        /// <summary>
        /// The single-name constructor is used for images that carry only one name.
        /// </summary>
        public static readonly StateImages TAG_RED_IMAGE_STATE = new StateImages("tag_red");
        public static readonly StateImages TAG_BLACK_IMAGE_STATE = new StateImages("tag_black");
        public static readonly StateImages TAG_GREY_IMAGE_STATE = new StateImages("tag_grey");
        public static readonly StateImages MINUS_IMAGE_STATE = new StateImages("minus_black");
        public static readonly StateImages INFO_STATE = new StateImages("Obdeno_info", "Obdeno_info", "close", null);

        public static readonly string CHECK_IMAGE = "check";
        /// <summary>
        /// The empty circle fills only the first position; the other three use the red circle.
        /// </summary>
        public static readonly StateImages MY_BAG_CHECKBOX = new StateImages("icon_empty_circle", "icon_red_circle", "icon_red_circle", "icon_red_circle");

        public static readonly string WIFI = "wifi";
        public static readonly string BAG_WHITE = "bag_white";
        public static readonly string HEART_LARGE_WHITE_NO_FILL = "heart_no_fill_white";
        public static readonly string COLLAPSIBLE_SECTION_CLOSED = "arrowDown";
        public static readonly string COLLAPSIBLE_SECTION_OPENED = "arrowUp";
        public static readonly string COLLAPSIBLE_SECTION_OPENED_DISABLED = "arrowUpDisabled";
        public static readonly string CARET_DOWN = "caret_down";
        public static readonly string REMOVE_STATE = "icon_remove";
        public static readonly string MOVE_TO_WISHLIST = "menu_icon_heart";
        public static readonly string SHOP_BUTTON_FILTER = "filter";
        public static readonly string NEW_CHAT_BUTTON = "new_chat";
        public static readonly string SEARCH_BUTTON = "search";
        public static readonly string BARCODE_BUTTON = "barcode";
        public static readonly string LOGO = "logo";
        public static readonly string CHECK_CIRCLE_WHITE = "doneIcon";
        public static readonly string SCAN_BUTTON = "outline_photo_camera_black";
        /// <summary>
        /// These sets read static readonly strings declared above them. Static fields initialize in
        /// textual order, so moving a set above the string it reads would give it null names.
        /// </summary>
        public static readonly StateImages NEW_CHAT_BUTTON_STATE = new StateImages(NEW_CHAT_BUTTON, NEW_CHAT_BUTTON);
        public static readonly StateImages SEARCH_BUTTON_STATE = new StateImages(SEARCH_BUTTON, SEARCH_BUTTON);
        public static readonly StateImages SCAN_BUTTON_STATE = new StateImages(SCAN_BUTTON, SCAN_BUTTON);
        /// <summary>
        /// The first three positions use the opened arrow and the fourth uses the disabled variant.
        /// </summary>
        public static readonly StateImages COLLAPSIBLE_SECTION_OPENED_IMAGES = new StateImages(COLLAPSIBLE_SECTION_OPENED, COLLAPSIBLE_SECTION_OPENED, COLLAPSIBLE_SECTION_OPENED, COLLAPSIBLE_SECTION_OPENED_DISABLED);
        public static readonly string HEART_LARGE = "heart_large";
        public static readonly string SAD_BAG = "bag_sad";
        public static readonly string CHECK_MARK_LARGE = "check_mark_large";
        public static readonly string DEMONSTRATE_IMAGE = "demonstrate_image";
        public static readonly string IMAGE_PLACEHOLDER = "image_placeholder";
        public static readonly StateImages REMOVE_IMAGES = new StateImages("remove");

        public static readonly StateImages COPY_IMAGES = new StateImages("copy");

        public static readonly StateImages INQUIRY_CHAT_WITH_STYLIST = new StateImages("tShirt");
        public static readonly StateImages INQUIRY_CUSTOMER_CARE = new StateImages("music_headset_icon");
        public static readonly StateImages SHARE = new StateImages("share");
        public static readonly StateImages SHARE_ENSEMBLE = new StateImages("share_blk");
        public static readonly StateImages RULER = new StateImages("ruler");

        /// <summary>
        /// Read from the brand images on every access, unlike the fixed names around it.
        /// </summary>
        public static string ONBOARDING_EDIT_IMAGE => BrandImages.OnboardingEditImage;
        /// <summary>
        /// A const alias, so it equals SPLASH_LOGO and is fixed at compile time.
        /// </summary>
        public const string ONBOARDING_TOP_IMAGE = SPLASH_LOGO;
        public const double SECTION_TILE_IMAGE_WIDTH = 290.0;
        public static readonly string TILE_PLACEHOLDER = "tile_placeholder_obdeno";
        /// <summary>
        /// Builds a menu set from a base name: the base name goes first and last, and the base name
        /// plus _selected goes in the middle. For example, "bag" gives menu_icon_bag,
        /// menu_icon_bag_selected, menu_icon_bag_selected and menu_icon_bag. As a static method, it
        /// can be called from the field initializers above regardless of their order.
        /// </summary>
        private static StateImages CreateMenuImages(string imageName)
        {
            return new StateImages(
                        string.Format("menu_icon_{0}", imageName),
                        string.Format("menu_icon_{0}_selected", imageName),
                        string.Format("menu_icon_{0}_selected", imageName),
                        string.Format("menu_icon_{0}", imageName));
        }
    }
}
