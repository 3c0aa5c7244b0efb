/*
 * Builds a store from a location DTO, copying id, name, distance and quantity and reshaping the
 * address into this model's own type.
 */
namespace Obdeno
{
	public class Store
	{
		public Store(LocationDto locationDto)
		{
			Id = locationDto.Id;
			Name = locationDto.Name;
			Distance = locationDto.Distance;
			// The DTO's State maps to StateProvince; a null Address on the DTO throws here.
			Address = new Address
			{
				AddressLine1 = locationDto.Address.AddressLine1,
				City = locationDto.Address.City,
				StateProvince = locationDto.Address.State,
				PostalCode = locationDto.Address.PostalCode
			};
			Qty = locationDto.Qty;
		}

		public string Id { get; private set; }

		public string Name { get; private set; }

		/// <summary>
		/// Distance and Address keep public setters, unlike Id, Name and Qty.
		/// </summary>
		public double Distance { get; set; }

		public Address Address { get; set; }

		public int Qty { get; private set; }
	}
}
