/*
 * Option values for skus (color, size and dimension) that share one equality rule based on value
 * and sort order.
 */
namespace Obdeno
{
    public class ObdenoProductOptionDefinition
    {
        public string Value { get; set; }
        public int Sort { get; set; }

        /// <summary>
        /// The GetType check means a color and a size with the same value and sort are never equal.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            ObdenoProductOptionDefinition other = (ObdenoProductOptionDefinition)obj;
            return Value == other.Value && Sort == other.Sort;
        }

        /// <summary>
        /// Combines the same two fields that Equals compares, so equal options hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return (((17 * 23) + Value.GetHashCode()) * 23 + Sort.GetHashCode());
        }
    }

    public class ProductColorDefinition : ObdenoProductOptionDefinition
    {
    }

    public class ProductSizeDefinition : ObdenoProductOptionDefinition
    {
    }

    public class ProductDimensionDefinition: ObdenoProductOptionDefinition
    {
    }
}
