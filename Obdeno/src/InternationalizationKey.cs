/*
 * A two-string tuple used as a dictionary key, reusing tuple equality but with its own hash and a
 * readable string form.
 */
using System;

namespace Obdeno
{
	public class InternationalizationKey : Tuple<string, string>
	{
		public InternationalizationKey(string item1, string item2) : base(item1, item2)
		{
		}

		public override int GetHashCode()
		{
			var hashCode = 17;

			hashCode = hashCode * 23 + Item1?.GetHashCode() ?? 0;
			hashCode = hashCode * 23 + Item2?.GetHashCode() ?? 0;

			return hashCode;
		}

		public override string ToString()
		{
			// Shows both items, e.g. "InternationalizationKey: a / b".
			return String.Format("InternationalizationKey: {0} / {1}", Item1, Item2);
		}
	}
}
