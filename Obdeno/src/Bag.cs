using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace Obdeno
{
    /// <summary>
    /// The local shopping bag of one user and region, cached under BagIdentifier.
    /// </summary>
    public class Bag
    {
        public string BagIdentifier { get; set; }

        public List<BagItem> Items { get; set; } = new List<BagItem>();

        [JsonIgnore]
        public bool IsEmpty => Items == null || !Items.Any();
    }
}
