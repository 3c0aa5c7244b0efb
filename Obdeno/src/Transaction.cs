/*
 * Data-contract holder of one transaction total, stored as a single-precision float.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class Transaction
    {
        [DataMember]
        public float TransactionTotal { get; set; }
    }
}
