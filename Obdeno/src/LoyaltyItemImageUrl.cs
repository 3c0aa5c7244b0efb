/*
 * One image entry, tagged with an id and a language.
 */
namespace Obdeno
{
    public class LoyaltyItemImageUrl
    {
        public string Text { get; set; }
        public string Id { get; set; }
        public string Language { get; set; }
    }
}
