using System.Runtime.Serialization;

namespace Obdeno
{
    /// <summary>
    /// A postal address: the shipping address of an order, or a store's location.
    /// </summary>
    [DataContract]
    public class Address
    {
        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string AddressLine1 { get; set; }

        [DataMember]
        public string AddressLine2 { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string StateProvince { get; set; }

        [DataMember]
        public string PostalCode { get; set; }
    }
}
