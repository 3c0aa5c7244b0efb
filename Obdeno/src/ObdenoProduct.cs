/*
 * Maps a product's serialized data to the app's ProductDetails. ToProductDetails converts each
 * ObdenoSku through ToSku and derives the distinct colors and sizes from those SKUs. It also
 * attaches the configured image base URL and orders the product's ensembles by creation date.
 * ToSku reads color, size and dimension from the SKU's Options list when that list exists, and
 * falls back to two flat description fields when it doesn't.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using PortableRest;

namespace Obdeno
{
    [DataContract]
    public class ObdenoProduct
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string DefaultSkuCode { get; set; }

        [DataMember]
        public IEnumerable<ObdenoSku> Skus { get; set; }

        [DataMember]
        public IEnumerable<ObdenoProductEnsemble> Ensembles { get; set; }

        public ProductDetails ToProductDetails()
        {
            // A null Skus becomes an empty sequence. The Select is lazy, so every enumeration of
            // allSkus runs ToSku again and builds new Sku objects. That includes the color and
            // size queries and any later reader of Skus.
            var allSkus = Skus?.Select(sku => sku.ToSku()) ?? Enumerable.Empty<Sku>();

            // Skips SKUs without a color, keeps the first color seen for each distinct Value, then
            // sorts by Sort. For colors Red/2, Blue/1, Red/3 this gives Blue/1, Red/2.
            var availableColors = allSkus.Select(x => x.Color).Where(x => x != null).GroupBy(x => x.Value).SelectMany(x => x.Take(1)).OrderBy(x => x.Sort);
            // Sizes follow the same rule as colors; dimensions are not collected.
            var availableSizes = allSkus.Select(x => x.Size).Where(x => x != null).GroupBy(x => x.Value).SelectMany(x => x.Take(1)).OrderBy(x => x.Sort);

            // BaseImageUrl is resolved from the container on every call. Ensembles stays null when
            // the source list is null; otherwise it is sorted by DateCreated ascending.
            var details = new ProductDetails
            {
                Code = ProductCode,
                Name = Name,
                Description = Description,
                BaseImageUrl = AppContainer.Resolve<StaticConfigurationManager>().ImageBaseUrl,
                DefaultSkuCode = DefaultSkuCode,
                Skus = allSkus,
                AvailableColors = availableColors,
                AvailableSizes = availableSizes,
                Ensembles = Ensembles?.Select(e => new ProductEnsemble
                {
                    Id = e.Id,
                    DateCreated = e.DateCreated,
                    Image = e.ImagePath,
                    Name = e.Name
                }).OrderBy(e => e.DateCreated)
            };

            return details;
        }
    }

    [DataContract]
    public class ObdenoSku
    {
        /// <summary>
        /// Option codes are compared with ==, so a match must be exact and case-sensitive.
        /// </summary>
        private const string OPTION_CODE_COLOR = "Color";
        private const string OPTION_CODE_SIZE = "Size";
        private const string OPTION_CODE_DIMENSION = "Dimension";

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string SkuCode { get; set; }

        [DataMember]
        public int Qty { get; set; }

        [DataMember]
        public ObdenoProductPrice Price { get; set; }

        [DataMember]
        public string Image { get; set; }

        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public string ColorWebDescription { get; set; }

        [DataMember]
        public string SizeAndDimension { get; set; }

        [DataMember]
        public IEnumerable<ObdenoSkuOption> Options { get; set; }

        public Sku ToSku()
        {
            ProductColorDefinition color = null;
            ProductSizeDefinition size = null;
            ProductDimensionDefinition dimension = null;

            // A non-null Options list, even an empty one, takes precedence and ColorWebDescription
            // and SizeAndDimension are ignored. Any code with no matching option leaves that value
            // null.
            if (Options != null)
            {
                // Only the first option with each code counts; later duplicates are ignored.
                var obdenoColor = Options.FirstOrDefault(option => option.Code == OPTION_CODE_COLOR);
                color = obdenoColor != null ? new ProductColorDefinition { Value = obdenoColor.Value, Sort = obdenoColor.Sort } : null;

                var obdenoSize = Options.FirstOrDefault(option => option.Code == OPTION_CODE_SIZE);
                size = obdenoSize != null ? new ProductSizeDefinition { Value = obdenoSize.Value, Sort = obdenoSize.Sort } : null;

                var obdenoDimension = Options.FirstOrDefault(option => option.Code == OPTION_CODE_DIMENSION);
                dimension = obdenoDimension != null ? new ProductDimensionDefinition { Value = obdenoDimension.Value, Sort = obdenoDimension.Sort } : null;
            }
            else
            {
                // Without Options, the flat fields give color and size with Sort 0, and dimension
                // stays null.
                if (ColorWebDescription != null)
                {
                    color = new ProductColorDefinition
                    {
                        Value = ColorWebDescription,
                        Sort = 0
                    };
                }
                if (SizeAndDimension != null)
                {
                    size = new ProductSizeDefinition
                    {
                        Value = SizeAndDimension,
                        Sort = 0
                    };
                }
            }

            // A missing Price gives 0 for both prices and IsSale false. Unlike ToProduct on
            // abstract products, IsOffer is not considered here.
            return new Sku
            {
                Id = Id,
                Code = SkuCode,
                Qty = Qty,
                Price = Price?.ActualPrice ?? 0,
                ListPrice = Price?.ListPrice ?? 0,
                IsSale = Price?.IsSale ?? false,
                Image = Image,
                Color = color,
                Size = size,
                Dimension = dimension
            };
        }
    }

    [DataContract]
    public class ObdenoSkuOption
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public int Sort { get; set; }
    }

    [DataContract]
    public class ObdenoProductEnsemble
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string ImagePath { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public System.DateTime DateCreated { get; set; }
    }
}
