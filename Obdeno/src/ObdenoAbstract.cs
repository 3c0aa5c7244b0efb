/*
 * Models a product listing. ObdenoAbstract holds the listed products, categories, refinements with
 * their options, and sort choices. Each ObdenoAbstractProduct converts itself to the app's Product
 * through ToProduct. Each refinement option exposes its string Count as a nullable integer through
 * IntCount.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Obdeno
{
    [DataContract]
    public class ObdenoAbstract
    {
        /// <summary>
        /// Newtonsoft reads this from the JSON key AbstractItemsList, while DataContract
        /// serialization still uses the name Products.
        /// </summary>
        [DataMember]
        [JsonProperty("AbstractItemsList")]
        public IEnumerable<ObdenoAbstractProduct> Products { get; set; }

        [DataMember]
        public IEnumerable<ObdenoCategory> Categories { get; set; }

        [DataMember]
        public IEnumerable<ObdenoRefinement> Refinements { get; set; }

        [DataMember]
        public IEnumerable<ObdenoSortOption> SortList { get; set; }
    }

    [DataContract]
    public class ObdenoRefinement
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public IEnumerable<ObdenoRefinementOption> Options { get; set; }
    }

    [DataContract]
    public class ObdenoRefinementOption
    {
        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Count { get; set; }

        [IgnoreDataMember]
        public int? IntCount
        {
            get
            {
                int outInt;
                // int.TryParse uses the current culture and plain integer style, so "12" gives 12,
                // while null, "", "1,200" or "abc" give null rather than 0.
                if (int.TryParse(Count, out outInt))
                {
                    return outInt;
                }
                return null;
            }
        }
    }

    [DataContract]
    public class ObdenoSortOption
    {
        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    [DataContract]
    public class ObdenoAbstractProduct
    {
        [DataMember]
        public string ProductCode { get; set; }

        [DataMember]
        public string EnsembleID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ObdenoProductPrice PriceToDisplay { get; set; }

        [DataMember]
        public string ImageURLThumb { get; set; }

        /// <summary>
        /// A missing PriceToDisplay gives prices of 0 and IsSale false. Otherwise the product
        /// counts as on sale when either IsSale or IsOffer is set, so IsSale false with IsOffer
        /// true gives true.
        /// </summary>
        public Product ToProduct()
        {
            return new Product
            {
                Code = ProductCode,
                Name = Name,
                Price = PriceToDisplay?.ActualPrice ?? 0,
                ListPrice = PriceToDisplay?.ListPrice ?? 0,
                IsSale = PriceToDisplay != null && (PriceToDisplay.IsSale || PriceToDisplay.IsOffer),
                ThumbnailUrl = ImageURLThumb
            };
        }
    }
}
