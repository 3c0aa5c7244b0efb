/*
 * Data contract joining a department, its abstract product listing, and a Grouped payload typed
 * dynamic, so its shape goes unchecked.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
    [DataContract]
    public class BrowseGroup
    {
        [DataMember]
        public ObdenoDepartment Department { get; set; }

        [DataMember]
        public dynamic Grouped { get; set; }

        [DataMember]
        public ObdenoAbstract Abstract { get; set; }
    }
}
