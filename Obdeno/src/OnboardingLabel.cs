namespace Obdeno
{
	/// <summary>
	/// The texts of one onboarding screen in one language.
	/// </summary>
	public class OnboardingLabel
	{
		public string Id { get; set; }
		public string Language { get; set; }
		public string Title { get; set; }
		public string Subtitle { get; set; }
		public string Description { get; set; }
	}
}
