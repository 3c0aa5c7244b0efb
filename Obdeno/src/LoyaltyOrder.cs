/*
 * Data-contract models of customer orders. Order carries the status, shipping method, totals and
 * unit count of one order. OrderDetails adds its line items and shipping address. OrderItemHistory
 * records one dated line with its prices and tracking number.
 */
using System;
using System.Runtime.Serialization;

namespace Obdeno
{
    /// <summary>
    /// Money amounts are decimal, so totals do not pick up binary rounding.
    /// </summary>
    [DataContract]
    public class Order
    {
        public Order()
        {
        }

        [DataMember]
        public string CustomerOrderNumber { get; set; }

        [DataMember]
        public string FulfillmentStatus { get; set; }

        [DataMember]
        public string ShipMethod { get; set; }

        [DataMember]
        public decimal SubTotal { get; set; }

        [DataMember]
        public decimal TaxTotal { get; set; }

        [DataMember]
        public decimal NetTotal { get; set; }

        [DataMember]
        public int TotalUnits { get; set; }

        [DataMember]
        public string ImageUrl { get; set; }

        [DataMember]
        public DateTime OrderDate { get; set; }
    }

    /// <summary>
    /// Inherits every Order member and serializes it together with the items and the shipping
    /// address.
    /// </summary>
    [DataContract]
    public class OrderDetails : Order
    {
        [DataMember]
        public OrderProduct[] OrderItems { get; set; }
        [DataMember]
        public Address ShippingAddress { get; set; }
    }

    /// <summary>
    /// Stands alone rather than deriving from Order. Each instance describes one line, with its own
    /// date and its unit, discount and line prices.
    /// </summary>
    [DataContract]
    public class OrderItemHistory
    {
        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public int Unit { get; set; }

        [DataMember]
        public decimal UnitPrice { get; set; }

        [DataMember]
        public decimal ExtendedPrice { get; set; }

        [DataMember]
        public decimal ItemDiscount { get; set; }

        [DataMember]
        public decimal LineTotal { get; set; }

        [DataMember]
        public string TrackingNo { get; set; }

        [DataMember]
        public DateTime Date { get; set; }
    }
}
