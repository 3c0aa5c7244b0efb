namespace Obdeno
{
	/// <summary>
	/// One A/B test branch from the configuration XML. Percentage is kept as the text of the
	/// attribute.
	/// </summary>
	public class ABTestBranch
	{
		public string Id { get; set; }
		public string Percentage { get; set; }
	}
}
