/*
 * Json.NET model of a once-only link that ties an email, card, customer and brand to a number of
 * points.
 */
using Newtonsoft.Json;

namespace Obdeno
{
    [JsonObject]
    public class OnceOnlyLinkDto
    {
        /// <summary>
        /// Read from and written to the JSON key _id.
        /// </summary>
        [JsonProperty("_id")]
        public string Id { get; set; }
        public string Email { get; set; }
        public string LoyaltyCardNumber { get; set; }
        public string CustomerId { get; set; }
        public int Points { get; set; }
        public string Brand { get; set; }
    }
}
