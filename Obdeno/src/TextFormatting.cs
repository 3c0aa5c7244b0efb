/*
 * Combinable text options: None 0, UpperCase 1, Trim 2, so UpperCase|Trim gives 3. An added member
 * would implicitly get 3 as well.
 */
using System;


namespace Obdeno
{
	[Flags]
	public enum TextFormatting
	{
		None,
		UpperCase,
		Trim 
	}
}
