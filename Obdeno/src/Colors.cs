/*
 * Central palette of shared Xamarin.Forms colors and StateColors sets used by views. Most members
 * are static readonly values built once when the type initializes, and many are aliases of the
 * BRAND_ base colors, so a change to a base color carries into every alias. A few members are
 * computed properties that read from an IBrandColors instance resolved lazily from BrandContainer,
 * which lets those colors vary by brand. Static fields initialize in textual order, so an alias
 * has to stay below the field it copies, or it would read the default Color value.
 */
using System;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Set of colors, which are used in views.
    /// </summary>
    public static class Colors
    {
		/// <summary>
		/// Resolution waits until BrandColors is first read, so BrandContainer only needs an
		/// IBrandColors registration before a brand-dependent property is first used, not when this
		/// class initializes. The resolved instance is then cached for the app's lifetime.
		/// </summary>
		static Lazy<IBrandColors> brandColors = new Lazy<IBrandColors> (BrandContainer.Resolve<IBrandColors> );

		static IBrandColors BrandColors => brandColors.Value;

		public static readonly Color BRAND_WHITE = Color.White;

        /// <summary>
        /// The integer overload of FromRgba takes 0–255 channels, so an alpha of 255 is fully
        /// opaque.
        /// </summary>
        public static readonly Color BRAND_LIGHT_GRAY = Color.FromRgba(242, 242, 242, 255);

        public static readonly Color BRAND_GRAY = Color.FromRgba(229, 229, 229, 255);

        public static readonly Color DISABLED_GRAY = Color.FromRgba(204, 204, 204, 255);

        public static readonly Color BRAND_DARK_GRAY = Color.FromRgba(155, 155, 155, 255);

        public static readonly Color BRAND_VERY_DARK_GRAY = Color.FromRgba(74, 74, 74, 255);

        public static readonly Color BRAND_BLACK = Color.FromRgba(0, 0, 0, 255);

        /// <summary>
        /// FromHex reads RRGGBB with full alpha, giving red 0, green 0 and blue 128.
        /// </summary>
        public static readonly Color BRAND_BLUE = Color.FromHex("000080");

        public static readonly Color BRAND_RED = Color.FromRgb(233, 61, 61);
        
        /// <summary>
        /// Color is a struct, so this copies BRAND_RED's value once at initialization and will not
        /// follow any later change at runtime.
        /// </summary>
        public static readonly Color LOADING_SCREEN_PROGRESS_BAR = BRAND_RED;

		/// <summary>
		/// Expression-bodied, so every read asks the brand object, and the first such read triggers
		/// the lazy resolution.
		/// </summary>
		public static Color LOADING_SCREEN_BACKGROUND => BrandColors.LoadingScreenBackgroundColor;

		public static readonly Color WELCOME_BACKGROUND = Color.FromHex("e7b963");

		/// <summary>
		/// MultiplyAlpha scales white's alpha of 1 by 0.35, giving alpha 0.35 with the RGB channels
		/// unchanged.
		/// </summary>
		public static readonly Color QUARTER_TRANSPARENT_WHITE = Color.White.MultiplyAlpha(0.35);

		public static readonly Color SEMI_TRANSPARENT_WHITE = Color.White.MultiplyAlpha(0.5);

		public static readonly Color SEMI_TRANSPARENT_BLACK = Color.Black.MultiplyAlpha(0.5);

		/// <summary>
		/// An integer alpha of 100 out of 255 gives black at about 39% opacity.
		/// </summary>
		public static readonly Color COLOR_SAFE_OVERLAY = Color.FromRgba(0, 0, 0, 100);

		public static readonly Color TRANSPARENT = Color.FromRgba(0, 0, 0, 0);

		/// <summary>
		/// Alpha 1 out of 255 is almost invisible, but unlike TRANSPARENT it is not exactly zero.
		/// </summary>
		public static readonly Color TRANSPARENT_OVERLAY = Color.FromRgba(0, 0, 0, 1);

        public static readonly Color TEXT_BLACK = BRAND_BLACK;

        public static readonly Color TEXT_GRAY = BRAND_DARK_GRAY;

        public static readonly Color TEXT_WHITE = BRAND_WHITE;

        /// <summary>
        /// Takes BRAND_DARK_GRAY, which is opaque, and halves its alpha, so the result is the same
        /// gray at 0.5 alpha.
        /// </summary>
        public static readonly Color TEXT_GRAY_DISABLED = BRAND_DARK_GRAY.MultiplyAlpha(0.5);

		public static readonly Color PAGE_TITLE = TEXT_BLACK;

		public static readonly Color DARK_GRAY = Color.FromRgb(51, 51, 51);

        public static readonly Color BORDER_GRAY = Color.FromHex("979797");

		public static readonly Color BORDER_BLACK = BRAND_BLACK;

		public static readonly Color BORDER_WHITE = BRAND_WHITE;

		/// <summary>
		/// This is the double overload of FromRgba, where channels run from 0 to 1, so 0.75 means
		/// 75% opaque black. The same numbers passed to the integer overload would mean something
		/// else.
		/// </summary>
		public static readonly Color MESSAGE_BOX_BACKGROUND = Color.FromRgba(0d, 0d, 0d, 0.75);

		public static readonly Color MESSAGE_BOX_TEXT = Color.White;

		/// <summary>
		/// The StateColors sets here pass between one and four colors. Which view state each
		/// argument position serves is decided by the StateColors constructor.
		/// </summary>
		public static readonly StateColors SIZE_PICKER_ITEM = new StateColors(Color.Transparent, BRAND_GRAY, BRAND_BLACK);

		public static readonly StateColors SIZE_PICKER_ITEM_LABEL = new StateColors(BRAND_BLACK, BRAND_WHITE, BRAND_WHITE, BRAND_GRAY);

		public static readonly Color TAB_BORDER = BRAND_GRAY;

        public static readonly StateColors TAB_BUTTON_TEXT = new StateColors(BRAND_BLACK, BRAND_RED, BRAND_RED, BRAND_BLACK);

        public static readonly Color MORE_TITLE_DELIMITER = BRAND_BLACK;

		public static readonly Color MORE_ITEM_DELIMITER = BRAND_GRAY;

		public static readonly StateColors COUNTRY_ITEM = new StateColors(Color.Transparent, Color.Transparent, BRAND_GRAY);

		public static readonly StateColors MORE_ITEM = new StateColors(Color.Transparent, BRAND_GRAY);

		public static readonly StateColors LINK_ITEM = new StateColors(Color.Transparent, BRAND_GRAY);

		public static readonly Color LINK_ITEM_DELIMITER = BRAND_GRAY;

		public static readonly Color BADGE_BACKGROUND = BRAND_RED;

		public static readonly Color BADGE_TEXT = Color.White;

		/// <summary>
		/// Brand-dependent and read on every access, unlike the fixed INDICATOR_SELECTED and
		/// INDICATOR_DESELECTED below.
		/// </summary>
		public static Color SelectedIndicatorColor => BrandColors.SelectedIndicatorColor;

		public static readonly Color INDICATOR_SELECTED = Color.Black;

		public static readonly Color INDICATOR_DESELECTED = Color.FromRgb(217, 217, 217);

		public static readonly Color ADD_TO_BAG_BUTTON = BRAND_RED;

		public static readonly StateColors ADD_TO_BAG_BUTTON_BACKGROUND = new StateColors(ADD_TO_BAG_BUTTON, BRAND_WHITE, BRAND_WHITE, BRAND_GRAY);

		public static readonly StateColors ADD_TO_BAG_BUTTON_TEXT = new StateColors(BRAND_WHITE, ADD_TO_BAG_BUTTON);

		public static readonly StateColors STYLEIT_BUTTON_BACKGROUND = new StateColors(BRAND_BLACK, BRAND_BLACK, BRAND_WHITE, DISABLED_GRAY);

		public static readonly StateColors TRANSPARENT_BUTTON_BACKGROUND = new StateColors(Color.Transparent, Color.Transparent);

		public static readonly StateColors PICKER_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly StateColors PICKER_LABEL = new StateColors(BRAND_BLACK, BRAND_WHITE);

		public static readonly Color PICKER_BORDER = BRAND_GRAY;

		public static readonly StateColors NO_CONNECTION_RETRY_TEXT = new StateColors(BRAND_BLACK, BRAND_WHITE);

		public static readonly StateColors NO_CONNECTION_RETRY_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly Color GENDER_BUTTON_BORDER = BRAND_WHITE;

		public static readonly StateColors GENDER_BUTTON_LABEL = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly Color MY_BAG_EMPTY_BACKGROUND = BRAND_LIGHT_GRAY;

		public static readonly StateColors COMMON_TEXT_BLACK = new StateColors(BRAND_BLACK, BRAND_WHITE);

		public static readonly StateColors COMMON_BACKGROUND_WHITE = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly StateColors AUTH_BUTTON_TEXT = new StateColors(BRAND_WHITE, BRAND_WHITE);

		public static readonly StateColors AUTH_BUTTON_BACKGROUND = new StateColors(BRAND_RED, BRAND_BLACK);

		public static readonly StateColors AUTH_BUTTON_DISABLED = new StateColors(BRAND_DARK_GRAY, BRAND_DARK_GRAY);

		public static readonly StateColors AUTH_CHECK_BOX_BACKGROUND = new StateColors(Color.Transparent, BRAND_BLACK, BRAND_BLACK, Color.Transparent);

		public static readonly Color AUTH_VIEW_BACKGROUND = Color.FromRgb(250, 250, 250);

		public static readonly StateColors COMMON_BUTTON_TEXT = new StateColors(BRAND_BLACK, BRAND_WHITE);

		public static readonly StateColors COMMON_BUTTON_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly Color COMMON_VIEW_BACKGROUND = Color.FromRgb(250, 250, 250);

		public static readonly Color MESSAGES_LIST_SEPARATOR = BRAND_GRAY;

		public static readonly Color MESSAGES_LIST_TITLE = BRAND_BLACK;

		public static readonly Color MESSAGES_LIST_DATE = BRAND_DARK_GRAY;

		public static readonly Color MESSAGES_LIST_UNREAD_INDICATOR = BRAND_RED;

		public static readonly StateColors SHOP_GENDER_BUTTON_LABEL = new StateColors(BRAND_BLACK, BRAND_RED, BRAND_RED);

		/// <summary>
		/// Reuses COLOR_SAFE_OVERLAY, so this set's first color is the same translucent black at
		/// alpha 100 of 255.
		/// </summary>
		public static readonly StateColors BANNER_BUTTON_BACKGROUND = new StateColors(COLOR_SAFE_OVERLAY, BRAND_WHITE);

		public static readonly Color MY_BAG_LABEL = DARK_GRAY;

		public static readonly Color MY_BAG_SMALL_LABEL = BRAND_DARK_GRAY;

		public static readonly Color MY_BAG_SHOPPING_BORDER = BRAND_BLACK;

		public static readonly Color MY_BAG_CHECKOUT_BORDER = BRAND_RED;

		public static readonly StateColors MY_BAG_CHECKOUT_BACKGROUND = new StateColors(BRAND_RED, BRAND_WHITE, BRAND_WHITE, BRAND_DARK_GRAY);

		public static readonly StateColors MY_BAG_CHECKOUT_LABEL = new StateColors(BRAND_WHITE, BRAND_RED);

		public static readonly StateColors BIG_BUTTON_LABEL = new StateColors(BRAND_WHITE);

		public static readonly Color MY_BAG_ESTIMATED_TOTAL_VALUE = BRAND_RED;

		public static readonly Color MY_BAG_PROMOCODE = BRAND_BLACK;

		public static readonly Color MY_BAG_PRODUCT_NAME = Color.FromRgb(38, 38, 38);

		public static readonly Color PRODUCT_LIST_ITEM_BORDER = BRAND_GRAY;

		public static readonly Color TOOLBAR_BUTTON_TEXT = Color.FromRgb(51, 51, 51);

		public static readonly StateColors WHITE_COMMON_BUTTON_TEXT = new StateColors(BRAND_WHITE, BRAND_BLACK);

		public static readonly StateColors WHITE_COMMON_BUTTON_BACKGROUND = new StateColors(Color.Transparent, BRAND_WHITE);

		public static readonly StateColors WELCOME_BUTTON_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_WHITE);

		public static readonly Color WELCOME_BUTTON_LABEL = BRAND_RED;

		public static readonly Color WELCOME_TEXT = BRAND_WHITE;

		/// <summary>
		/// An integer alpha of 120 out of 255 is black at about 47% opacity.
		/// </summary>
		public static readonly Color WELCOME_GRADIENT_END = Color.FromRgba(0, 0, 0, 120);

		/// <summary>
		/// Alpha 127 out of 255 is about 0.498, just under the 0.5 alpha of SEMI_TRANSPARENT_BLACK.
		/// </summary>
		public static readonly Color DIALOG_BACKGROUND = Color.FromRgba(0, 0, 0, 127);

		public static readonly Color DIALOG_PRIMARY_BUTTON_TEXT = BRAND_RED;

		public static readonly Color BROWNISH_GREY = Color.FromRgb(109, 109, 109);

		public static readonly Color WARM_GREY_TWO = Color.FromRgb(125, 125, 125);

		public static readonly Color WHITE_FIVE = Color.FromRgb(251, 251, 251);

		public static readonly StateColors BLACK_GRAY_LABEL_COLORS = new StateColors(BRAND_GRAY, BRAND_BLACK, BRAND_BLACK, BRAND_GRAY);

		public static readonly StateColors ACTION_SHEET_TITLE_COLORS = new StateColors(TEXT_BLACK, TEXT_BLACK, TEXT_BLACK, TEXT_GRAY_DISABLED);

		/// <summary>
		/// These hex strings have six digits and no alpha part, so FromHex returns opaque colors.
		/// </summary>
		public static readonly Color CERULEAN_BLUE = Color.FromHex("007EE5");
		public static readonly Color BLACK_THREE = Color.FromHex("303030");
		public static readonly Color LIGHT_GRAY = Color.FromHex("D6D6D6");
		public static readonly Color MEMBER_ELITE = Color.FromHex("D7BC83");

		/// <summary>
		/// The onboarding colors and button sets come from the brand object each time they are
		/// read. ONBOARDING_QUIZ_BUTTON_BACKGROUND below is a fixed value instead.
		/// </summary>
		public static Color ONBOARDING_SCREEN_BACKGROUND => BrandColors.OnboardingScreenBackgroundColor;

		public static Color ONBOARDING_SCREEN_TEXT_COLOR => BrandColors.OnboardingScreenTextColor;

		public static Color ONBOARDING_LOGIN_TEXT_COLOR => BrandColors.OnboardingLoginTextColor;

		public static StateColors ONBOARDING_LOGIN_BUTTON_BACKGROUND => BrandColors.OnboardingLoginButtonBackgroundColors;

		public static Color ONBOARDING_SHOPNOW_PRIMARY_COLOR => BrandColors.OnboardingShopNowPrimaryColor;

		public static StateColors ONBOARDING_SHOPNOW_BUTTON_BACKGROUND => BrandColors.OnboardingShopNowButtonBackgroundColors;

		public static readonly StateColors ONBOARDING_QUIZ_BUTTON_BACKGROUND = new StateColors(BRAND_RED, BRAND_RED);

		public static readonly StateColors UPDATE_BUTTON_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_WHITE);

		/// <summary>
		/// Built only from base colors declared above, so initialization order holds here too.
		/// </summary>
		public static readonly StateColors ORDER_HISTORY_TAB_BACKGROUND = new StateColors(BRAND_WHITE, BRAND_WHITE, BRAND_BLACK);

	}
}
