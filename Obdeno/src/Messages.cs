/*
 * String keys for in-app messages and events. Each constant's value equals its own name, except
 * PRODUCT_SAVED_EVENT_NAME, whose value is PRODUCT_SAVED.
 */
namespace Obdeno
{
    public static class Messages
    {
        /// <summary>
        /// Values must stay unique, because two keys holding the same string could not be told
        /// apart when compared.
        /// </summary>
        public const string JUSTFORYOU_ITEM_DISMISSED = "JUSTFORYOU_ITEM_DISMISSED";
        public const string JUSTFORYOU_ITEM_NOT_WISHLISTED = "JUSTFORYOU_ITEM_NOT_WISHLISTED";
		public const string GIFT_CARD_ADDED = "GIFT_CARD_ADDED";
		public const string OBDENO_SEND_ALERT = "OBDENO_SEND_ALERT";
        public const string BAG_ITEMS_CHANGED_EVENT = "BAG_ITEMS_CHANGED_EVENT";
        public const string BAG_MERGED_EVENT = "BAG_MERGED_EVENT";
        public const string EVENT_INBOX = "EVENT_INBOX";
        public const string INBOX_MESSAGES_BADGE_UPDATED = "INBOX_MESSAGES_BADGE_UPDATED";
        public const string STYLE_QUIZ_ANSWERED = "STYLE_QUIZ_ANSWERED";
        public const string STYLE_QUIZ_CLOSED = "STYLE_QUIZ_CLOSED";
        public const string GENDER_CHANGED_EVENT = "GENDER_CHANGED_EVENT";
        /// <summary>
        /// The value drops the _EVENT_NAME suffix, so code that matches on the string must use
        /// PRODUCT_SAVED and not the constant's name.
        /// </summary>
        public const string PRODUCT_SAVED_EVENT_NAME = "PRODUCT_SAVED";
        public const string WISHLIST_PRODUCT_ADDED = "WISHLIST_PRODUCT_ADDED";
        public const string WISHLIST_PRODUCT_REMOVED = "WISHLIST_PRODUCT_REMOVED";
        public const string LOCATION_PERMISSION_CHANGED = "LOCATION_PERMISSION_CHANGED";
        public const string CAMERA_PERMISSION_CHANGED = "CAMERA_PERMISSION_CHANGED";
        /// <summary>
        /// nameof yields the constant's own name, so the value here is
        /// "NATIVE_CHAT_SCREEN_DISMISSED", the same style as the literals above; renaming the
        /// constant also changes its string value.
        /// </summary>
        public const string NATIVE_CHAT_SCREEN_DISMISSED = nameof(NATIVE_CHAT_SCREEN_DISMISSED);
        public const string PREVIEW_ITEM_TAPPED =  nameof(PREVIEW_ITEM_TAPPED);
        public const string PAGE_CLOSED = nameof(PAGE_CLOSED);
        public const string LANGUAGE_CHANGED = nameof(LANGUAGE_CHANGED);
        public const string POSTAL_CODE_CHANGED = nameof(POSTAL_CODE_CHANGED);
    }
}
