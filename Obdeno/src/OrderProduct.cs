using System.Runtime.Serialization;

namespace Obdeno
{
    /// <summary>
    /// One line item of an order. Each entry of OrderItemHistories is a shipment or change of the
    /// line with its prices.
    /// </summary>
    [DataContract]
    public class OrderProduct
    {
        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string SkuCode { get; set; }

        [DataMember]
        public string Color { get; set; }

        [DataMember]
        public string Size { get; set; }

        [DataMember]
        public string Image { get; set; }

        [DataMember]
        public int Unit { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public OrderItemHistory[] OrderItemHistories { get; set; }
    }
}
