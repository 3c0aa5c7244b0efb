using System;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// One tab of the tab bar. Its NavigationPage (Page) is created from CreateContent the first
    /// time the tab is shown; the badge is read through ReadBadgeValueAsync.
    /// </summary>
    public class TabViewModel : ViewModelBase
    {
        private string title;
        private bool isSelected;
        private int badgeValue;
        private bool badgeBlink;

        public TabType Type { get; set; }

        /// <summary>
        /// Label key of the title, kept so the title can be read again in a new language.
        /// </summary>
        public string TitleKey { get; set; }

        public string Title
        {
            get { return title; }
            set { SetProperty(ref title, value); }
        }

        public IStateImages Images { get; set; }

        public bool IsSelected
        {
            get { return isSelected; }
            set { SetProperty(ref isSelected, value); }
        }

        public Func<PageBase> CreateContent { get; set; }

        public NavigationPage Page { get; set; }

        public Func<Task<int>> ReadBadgeValueAsync { get; set; }

        public bool RequiresAuthentication { get; set; }

        /// <summary>
        /// Zero hides the badge.
        /// </summary>
        public int BadgeValue
        {
            get { return badgeValue; }
            set { SetProperty(ref badgeValue, value); }
        }

        /// <summary>
        /// Turned on when the badge value grows, so the badge blinks to draw the eye.
        /// </summary>
        public bool BadgeBlink
        {
            get { return badgeBlink; }
            set { SetProperty(ref badgeBlink, value); }
        }

        /// <summary>
        /// Reads the badge value again; a failure is logged and leaves the badge as it was.
        /// </summary>
        public async Task UpdateBadgeValueAsync()
        {
            if (ReadBadgeValueAsync == null)
            {
                return;
            }

            try
            {
                var value = await ReadBadgeValueAsync();
                BadgeBlink = false;
                BadgeBlink = value > BadgeValue;
                BadgeValue = value;
            }
            catch (Exception ex)
            {
                AppContainer.Resolve<ILogging>().LogError(Resources.UnableToUpdateBadgeCount, ex);
            }
        }
    }
}
