using System.Collections.Generic;

namespace Obdeno
{
	/// <summary>
	/// An onboarding screen with its texts and images in every language. ImageUrl, Title and
	/// Description hold the values for the current language once they are picked.
	/// </summary>
	public class OnboardingScreen
	{
		public string Id { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string ImageUrl { get; set; }
		public List<LocalizedImage> ImageUrls { get; set; }
		public List<OnboardingLabel> Labels { get; set; }
	}
}
