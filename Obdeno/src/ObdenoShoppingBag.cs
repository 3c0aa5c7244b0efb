/*
 * Deserializes a shopping bag response nested as ShoppingBagViewModel, then ShoppingBag, then its
 * Items and PickupStores. Each pickup store, identified by Number, holds its own item list. Each
 * bag item reuses ObdenoSku, so ToSku can turn it into an app Sku, and carries alternate SKUs and
 * discount ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ObdenoShoppingBagResponse
    {
        /// <summary>
        /// The JSON key is ShoppingBagViewModel, though the property is named ShoppingBagModel.
        /// </summary>
        [DataMember(Name = "ShoppingBagViewModel")]
        public ShoppingBagModel ShoppingBagModel { get; set; }
    }

    [DataContract]
    public class ShoppingBagModel
    {
        [DataMember]
        public ShoppingBag ShoppingBag { get; set; }
    }

    [DataContract]
    public class ShoppingBag
    {
        [DataMember]
        public List<ObdenoBagItem> Items { get; set; }

        [DataMember]
        public List<PickupStoreDto> PickupStores { get; set; }
    }

    [DataContract]
    public class PickupStoreDto
    {
        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public List<ObdenoBagItem> Items { get; set; }
    }

    [DataContract]
    public class ObdenoBagItem
    {
        [DataMember]
        public ObdenoSku Sku { get; set; }

        /// <summary>
        /// Read from the key Qty.
        /// </summary>
        [DataMember(Name = "Qty")]
        public int Quantity { get; set; }

        [DataMember]
        public bool IsGift { get; set; }

        [DataMember]
        public string PickupStoreAddressLine3 { get; set; }

        [DataMember]
        public List<ObdenoSku> AlternateBagItems { get; set; }

        [DataMember]
        public List<BagDiscountDto> Discounts { get; set; }
    }

    [DataContract]
    public class BagDiscountDto
    {
        [DataMember]
        public int DiscountId { get; set; }
    }
}
