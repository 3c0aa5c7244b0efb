/*
 * Maps the snake_case keys style_ids, alt_style_id and mba_position onto a recommendation array
 * whose entries carry a product code and float position.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ObdenoProductRecommendations
    {
        [DataMember(Name = "style_ids")]
        public ObdenoProductRecommendation[] Recommendations { get; set; }
    }

    [DataContract]
    public class ObdenoProductRecommendation
    {
        [DataMember(Name = "alt_style_id")]
        public string ProductCode { get; set; }

        [DataMember(Name = "mba_position")]
        public float Position { get; set; }
    }
}
