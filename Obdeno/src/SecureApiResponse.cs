/*
 * Generic response envelope carrying a typed payload under either Result or Response, plus a
 * message, a success flag and an error with type, code and message.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class SecureApiResponse<T>
    {
        [DataMember]
        public T Result { get; set; }

        [DataMember]
        public T Response { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public SuccessMessage Success { get; set; }

        [DataMember]
        public ErrorMessage Error { get; set; }

        /// <summary>
        /// Nested in a generic class, so SuccessMessage and ErrorMessage are separate types for
        /// each T.
        /// </summary>
        [DataContract]
        public class SuccessMessage
        {
            [DataMember]
            public bool IsSuccess { get; set; }
        }

        [DataContract]
        public class ErrorMessage
        {
            [DataMember]
            public string Type { get; set; }

            [DataMember]
            public int Code { get; set; }

            [DataMember]
            public string Message { get; set; }
        }
    }
}
