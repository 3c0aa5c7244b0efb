/*
 * Summary product for listings, built from ProductDetails. It copies the code and name, then takes
 * the price, list price, sale flag and thumbnail from the default sku.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class Product : ProductBase
    {
        public Product()
        {
        }

        /// <summary>
        /// A null argument leaves every member at its default. With no skus, the product is out of
        /// stock and pricing stays zero. Otherwise the sku whose Code equals DefaultSkuCode is
        /// used, or the first sku if none matches. For example, skus A and B with default code C
        /// yield A.
        /// </summary>
        public Product(ProductDetails productDetails)
        {
            if (productDetails != null)
            {
                Code = productDetails.Code;
                Name = productDetails.Name;
                IsOutOfStock = productDetails.Skus == null || !productDetails.Skus.Any();
                if (!IsOutOfStock)
                {
                    Sku defaultSku = productDetails.GetDefaultSku();
                    defaultSku = defaultSku ?? productDetails.Skus.FirstOrDefault();
                    if (defaultSku != null)
                    {
                        ThumbnailUrl = ImageUrlBuilder.GetThumbnailImageUrl(productDetails.BaseImageUrl, defaultSku.Image);
                        Price = defaultSku.Price;
                        ListPrice = defaultSku.ListPrice;
                        IsSale = defaultSku.IsSale;
                    }
                }
            }
        }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public decimal ListPrice { get; set; }

        [DataMember]
        public bool IsSale { get; set; }

        [DataMember]
        public string ThumbnailUrl { get; set; }

        [DataMember]
        public bool IsOutOfStock { get; set; }
    }
}
