/*
 * Data contract whose one member is a ProductCode string.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class UpcSearchResponse
    {
        [DataMember]
        public string ProductCode { get; set; }
    }
}
