/*
 * Data-contract models for a loyalty card and its accounts. LoyaltyData ties a card number, serial
 * and customer to one loyalty account with point balances and one award account with coupons. Each
 * class derives from ModelObject, and only members marked DataMember are serialized.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class LoyaltyData : ModelObject
    {
        /// <summary>
        /// Serialized under the name Number, and also returned as the card's Identifier.
        /// </summary>
        [DataMember(Name = "Number")]
        public string CardNumber { get; set; }
        [DataMember]
        public string Serial { get; set; }
        [DataMember]
        public string CustomerId { get; set; }
        [DataMember]
        public LoyaltyAccount LoyaltyAccount { get; set; }
        [DataMember]
        public AwardAccount AwardAccount { get; set; }

        public override object Identifier => CardNumber;
    }

    [DataContract]
    public class LoyaltyAccount : ModelObject
    {
        /// <summary>
        /// Serialized under the name Id rather than AccountId.
        /// </summary>
        [DataMember(Name = "Id")]
        public string AccountId { get; set; }
        [DataMember]
        public int ProgramId { get; set; }
        [DataMember]
        public int ProgramLevelId { get; set; }
        [DataMember]
        public IEnumerable<PointsBalance> PointsBalances { get; set; }
        public override object Identifier => throw new NotImplementedException();
    }

    [DataContract]
    public class AwardAccount : ModelObject
    {
        [DataMember(Name = "Id")]
        public string AwardAccountId { get; set; }
        /// <summary>
        /// This is a public field, not a property. DataMember applies to fields as well, so it is
        /// still serialized, with coupon entries left untyped.
        /// </summary>
        [DataMember]
        public IEnumerable<object> Coupons;
        public override object Identifier => throw new NotImplementedException();
    }

    [DataContract]
    public class PointsBalance : ModelObject
    {
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public double Amount { get; set; }
        public override object Identifier => throw new NotImplementedException();
    }
}
