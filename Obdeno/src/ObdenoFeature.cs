/*
 * Data contract for a feature, carrying only its Name.
 */
using System.Runtime.Serialization;

namespace Obdeno
{
	[DataContract]
	public class ObdenoFeature
	{
		[DataMember]
		public string Name { get; set; }
	}
}
