/*
 * Tag group names plus a two-slot format string; string.Format(PRODUCT_TAG_FORMAT, "a", "b") gives
 * "a-b".
 */
namespace Obdeno
{
    public static class MessagingTags
    {
        public const string GENDER_TAG_GROUP = "gender";
        public const string CART_TAG_GROUP = "cart";
        public const string PRODUCT_TAG_FORMAT = "{0}-{1}";
    }
}
