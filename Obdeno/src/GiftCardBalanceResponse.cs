using System.Globalization;
using System.Runtime.Serialization;

namespace Obdeno
{
    /// <summary>
    /// Gift card balance response, where the balance arrives as text in Result.
    /// </summary>
    [DataContract]
    public class GiftCardBalanceResponse : ApiResponseBase
    {
        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Result { get; set; }

        /// <summary>
        /// Parsed with the invariant culture; a null or unparsable Result gives 0, so "12.50" gives
        /// 12.5 and "abc" gives 0.
        /// </summary>
        [IgnoreDataMember]
        public float Balance
        {
            get
            {
                float outFloat;
                if (float.TryParse(Result, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out outFloat))
                {
                    return outFloat;
                }
                return 0;
            }
        }
    }
}
