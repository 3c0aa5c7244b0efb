/*
 * Price fields read by ToProduct and ToSku, which use 0 when no price is present; only ToProduct
 * also reads IsOffer.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ObdenoProductPrice
    {
        [DataMember]
        public decimal ActualPrice { get; set; }

        [DataMember]
        public decimal ListPrice { get; set; }

        [DataMember]
        public bool IsSale { get; set; }

        [DataMember]
        public bool IsOffer { get; set; }

        [DataMember]
        public string SkuCode { get; set; }
    }
}
