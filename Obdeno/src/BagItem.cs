using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Obdeno
{
    /// <summary>
    /// One line of the local bag. A line is identified by its SKU id together with StoreId; a null
    /// StoreId means the line is shipped, otherwise it is picked up in that store.
    /// </summary>
    public class BagItem
    {
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public int SkuCodeId { get; set; }
        public string SkuCode { get; set; }
        public int Quantity { get; set; }
        public int MaxQuantity { get; set; }
        public string Color { get; set; }
        public string Size { get; set; }
        public decimal Price { get; set; }
        public string Image { get; set; }
        public string BaseImageUrl { get; set; }
        public DateTime AddedOn { get; set; }
        public bool IsGift { get; set; }
        public string StoreId { get; set; }
        public string StorePostalCode { get; set; }
        public int DiscountId { get; set; }
        public IEnumerable<ObdenoSku> Sku { get; set; }
        /// <summary>
        /// The other SKUs the server offers for this line.
        /// </summary>
        public IEnumerable<Sku> Skus { get; set; }

        /// <summary>
        /// The messaging tag of the line in the cart tag group, for example "ABC123-ABC123-01".
        /// </summary>
        [JsonIgnore]
        public string ProductTag => string.Format(MessagingTags.PRODUCT_TAG_FORMAT, ProductCode, SkuCode);
    }
}
