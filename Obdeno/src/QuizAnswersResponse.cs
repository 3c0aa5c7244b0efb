/*
 * Quiz answer response whose IfMatch value comes from the "$oid" entry of the _etag map.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Obdeno
{
    [DataContract]
    public class QuizAnswersResponse
    {
        private const string OLD_ANSWER_ID_KEY = "$oid";

        [JsonProperty("_etag")]
        [DataMember]
        public IDictionary<string, string> ETag { get; set; }

        [JsonProperty("answer_id")]
        [DataMember]
        public string AnswerId { get; set; }

        [JsonIgnore]
        [IgnoreDataMember]
        public string IfMatch
        {
            get
            {
                var ifMatch = string.Empty;

                // A null ETag skips the lookup and leaves the empty string. A present map lacking
                // "$oid" makes TryGetValue set the value to null.
                ETag?.TryGetValue(OLD_ANSWER_ID_KEY, out ifMatch);

                return ifMatch;

            }
        }
    }
}
