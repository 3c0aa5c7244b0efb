/*
 * Plain classes for the store lookup reply: a status and messages, and a Result whose Locations
 * each carry an id, name, distance, quantity and address. StorePickUpApi turns each location into
 * a Store.
 */
using System.Collections.Generic;

namespace Obdeno
{
    public class StorePickupResponse
    {
        public string Status { get; set; }
        public IEnumerable<string> Messages { get; set; }
        public StorePickupResultDto Result { get; set; }
    }

    public class StorePickupResultDto
    {
        public IEnumerable<LocationDto> Locations { get; set; }
    }

    public class LocationDto
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public double Distance { get; set; }
        public LocationAddressDto Address { get; set; }
        public int Qty { get; set; }
    }

    public class LocationAddressDto
    {
        public string AddressLine1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
    }
}
