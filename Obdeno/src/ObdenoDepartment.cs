/*
 * Department data whose category and feature lists ToCategoryNames and ToFeatureNames flatten into
 * name lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Obdeno
{
	[DataContract]
	public class ObdenoDepartment
	{
		[DataMember]
		public IEnumerable<ObdenoCategory> Categories { get; set; }

		[DataMember]
		public IEnumerable<ObdenoFeature> Features { get; set; }

		public IEnumerable<string> ToCategoryNames()
		{
			// A null Categories gives null, not an empty sequence; the query is lazy and skips
			// null keys and blank names.
			if (Categories == null) return null;

			return 
				from obdenoCategory in Categories 
				select obdenoCategory.Key?.Name into category 
				where !string.IsNullOrWhiteSpace(category) 
				select category;
		}

		public IEnumerable<string> ToFeatureNames()
		{
		    // Null when Features is null; names are not filtered.
		    return Features?.Select(obdenoFeature => obdenoFeature.Name);
		}
	}
}
