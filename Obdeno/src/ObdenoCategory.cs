/*
 * Category entry pairing a Key name with a list of named values, each flagged IsCurrent;
 * ObdenoDepartment reads only Key.Name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class ObdenoCategory
    {
        [DataMember]
        public ObdenoNamedValue Key { get; set; }

        [DataMember]
        public IEnumerable<ObdenoNamedValue> Value { get; set; }
    }

    [DataContract]
    public class ObdenoNamedValue
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsCurrent { get; set; }
    }
}
