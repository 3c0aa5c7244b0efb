/*
 * Holds the app's static content in one object: plain variables, labels and links keyed by a
 * string pair, images, videos, loyalty and rewards data, onboarding screens, banners and test
 * branches.
 */
using System.Collections.Generic;

namespace Obdeno
{
	public class StaticConfiguration
	{
		public Dictionary<string, string> AppVariables { get; set; }
		/// <summary>
		/// Labels and Links share the InternationalizationKey type, so lookups depend on its tuple
		/// equality and hash over both strings.
		/// </summary>
		public Dictionary<InternationalizationKey, string> Labels { get; set; }
		public Dictionary<InternationalizationKey, string> Links { get; set; }
		public List<HomeSectionItem> HomeSectionItems { get; set; }
		public Dictionary<string, StaticImageUrl> ImageUrls { get; set; }
		public Dictionary<string, string> VideoUrls { get; set; }
		public List<LoyaltyLevel> LoyaltyLevels { get; set; }
		public List<LoyaltyPerk> LoyaltyPerks { get; set; }
		public List<RewardsItem> RewardsItems { get; set; }
		public List<MoreItem> MoreItems { get; set; }
		public List<OnboardingScreen> OnboardingScreens { get; set; }
		public List<BannerItem> BannerItems { get; set; }
		public List<LoyaltyMenuItem> LoyaltyMenuItems { get; set; }
		public List<LoyaltyChallengesList> LoyaltyChallengesItems { get; set; }
		public List<LoyaltyOffer> LoyaltyOffersItems { get; set; }
		public List<ABTestBranch> ABTestBranches { get; set; }
	}
}
