/*
 * Data contract whose one member is the Url string.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class CardPassResponse
    {
        [DataMember]
        public string Url { get; set; }
    }
}
