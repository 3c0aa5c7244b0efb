/*
 * Shared base for products: a code serialized as ProductCode, a name, and the code as Identifier.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ProductBase : ModelObject
    {
        public ProductBase()
        {
        }

        [DataMember(Name = "ProductCode")]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        public override object Identifier => Code;
    }
}
