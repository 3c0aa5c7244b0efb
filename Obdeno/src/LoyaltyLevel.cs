namespace Obdeno
{
	/// <summary>
	/// A loyalty level from the configuration XML. Amount and Reward are the attribute texts;
	/// callers parse them as numbers when they need to.
	/// </summary>
	public class LoyaltyLevel
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string Amount { get; set; }
		public string Reward { get; set; }
	}
}
