/*
 * Response envelope: ApiResponseBase holds Messages for any response, and ApiResponse<T> adds a
 * typed Value and a Success flag that stays null when absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public abstract class ApiResponseBase
    {
        [DataMember]
        public IEnumerable<string> Messages { get; set; }
    }

    [DataContract]
    public class ApiResponse<T> : ApiResponseBase
    {
        [DataMember]
        public T Value { get; set; }

        [DataMember]
        public bool? Success { get; set; }
    }
}
