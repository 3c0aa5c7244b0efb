/*
 * Data-contract model of a loyalty card's awards, points, level and last transaction, identified
 * by its card number.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Obdeno
{
    [DataContract]
    public class LoyaltyCard : ModelObject
    {
        [DataMember]
        public string CardNumber { get; set; }
        [DataMember]
        public double AwardsBalance { get; set; }
        [DataMember]
        public long AwardsExpireDate { get; set;}

        /// <summary>
        /// Read-only and recomputed on every access from AwardsExpireDate. IgnoreDataMember keeps
        /// it out of serialized output, so only the raw number travels.
        /// </summary>
        [IgnoreDataMember]  // wasn't getting the datetime object back from the app properly, so converted it from seconds.
        public DateTime AwardsExpirationDate { get { return AwardsExpireDate.BirthDateFromSeconds(); } }

        [DataMember]
        public double PendingPoints { get; set; }
        [DataMember]
        public string Level { get; set; }
        [DataMember]
        public double PointsBalance { get; set; }
        /// <summary>
        /// Json.NET reads and writes this as LastTransAmount, while the data contract keeps the
        /// property's own name.
        /// </summary>
        [JsonProperty("LastTransAmount")]
        [DataMember]
        public double LastTransactionAmount { get; set; }

        public override object Identifier => CardNumber;
    }
}
