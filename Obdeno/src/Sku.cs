/*
 * One purchasable variant of a product, with price, color, size, dimension, stock quantity and
 * image. Two skus count as equal when their code, price and image match.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Obdeno
{
    [DataContract]
    public class Sku : ModelObject
    {
        public Sku()
        {
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public decimal ListPrice { get; set; }

        [DataMember]
        public bool IsSale { get; set; }

        [DataMember]
        public string Image { get; set; }

        [DataMember]
        public ProductColorDefinition Color { get; set; }

        [DataMember]
        public ProductSizeDefinition Size { get; set; }

        [DataMember]
        public ProductDimensionDefinition Dimension { get; set; }

        [DataMember]
        public int Qty { get; set; }

        /// <summary>
        /// With a non-blank dimension, size and dimension are joined by x, so size 32 and dimension
        /// 30 give 32x30. Otherwise this returns the plain size value, or null when there is no
        /// size. Json.NET ignores it.
        /// </summary>
        [JsonIgnore]
        public string FullSize
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Dimension?.Value))
                {
                    return $"{Size.Value}x{Dimension.Value}";
                }
                return Size?.Value;
            }
        }

        public override object Identifier => Code;

        /// <summary>
        /// Color, size, dimension and quantity are not compared, so two skus that differ only in
        /// stock count as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            Sku other = (Sku)obj;
            return Code == other.Code && Price == other.Price && Image == other.Image;
        }

        /// <summary>
        /// Built from the same three fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return (((17 * 23) + (Code == null ? 0 : Code.GetHashCode())) * 23 + Price.GetHashCode()) * 23 + (Image == null ? 0 : Image.GetHashCode());
        }

        /// <summary>
        /// Matches the color value and FullSize ordinally, ignoring case, so red and 32X30 match
        /// Red and 32x30.
        /// </summary>
        public bool IsSameItem(string color, string size)
        {
            return Color.Value.Equals(color, System.StringComparison.OrdinalIgnoreCase) && FullSize.Equals(size, System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
