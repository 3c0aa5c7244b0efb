/*
 * Json.NET models of a saved wishlist document. It holds an id, an etag dictionary, and a value
 * with the customer id and the saved style ids and their add dates.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace Obdeno
{
    [JsonObject]
    public class WishlistApiObject
    {
        const string OLD_ANSWER_ID_KEY = "$oid";

        [JsonProperty("_id")]
        public string Id { get; set; }
        [JsonProperty("value")]
        public PublicWishlist Wishlist { get; set; }
        [JsonProperty("_etag")]
        public IDictionary<string, string> Etag { get; set; }

        /// <summary>
        /// Not serialized. Returns the etag map's entry under OLD_ANSWER_ID_KEY, or null when the
        /// map is missing or lacks that key.
        /// </summary>
        [JsonIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public string EtagValue
        {
            get
            {
                string etag = null;
                Etag?.TryGetValue(OLD_ANSWER_ID_KEY, out etag);
                return etag;
            }
        }
    }

    [JsonObject]
    public class PublicWishlist
    {
        [JsonProperty("style_ids")]
        public List<WishlistStyle> Styles { get; set; }
        [JsonProperty("cust_id")]
        public string CustomerIdentifier { get; set; }
    }

    [JsonObject]
    public class WishlistStyle
    {
        /// <summary>
        /// AddDate is kept as text in this four-digit-year, month, day pattern. A const member is
        /// never serialized anyway.
        /// </summary>
        [JsonIgnore]
        public const string DATE_FORMAT = "yyyy-MM-dd";
        
        [JsonProperty("style_id")]
        public string StyleId { get; set; }
        [JsonProperty("style_add_dt")]
        public string AddDate { get; set; }
    }
}
