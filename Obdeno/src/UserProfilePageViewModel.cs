/*
 * Loads the signed-in user when the page initializes and exposes it with two display strings
 * derived from it, birth date and localized gender. Analytics are told when the screen opens and
 * when it is popped.
 */
using System;
using System.Threading.Tasks;

namespace Obdeno
{
    /// <summary>
    /// The signed-in user's details as stored with the account.
    /// </summary>
    public class UserProfilePageViewModel : PageViewModel
    {
        private User _user;

        public User User
        {
            get { return _user; }
            set
            {
                SetProperty(ref _user, value);
                // BirthDate and GenderName are computed from User, so both are raised on every
                // set, even when SetProperty found no change.
                RaisePropertyChanged(nameof(BirthDate));
                RaisePropertyChanged(nameof(GenderName));
            }
        }

        public string BirthDate
        {
            // BirthDay is held in seconds and shown as month and day only; the result is null
            // until a user is loaded.
            get { return User != null ? User.BirthDay.BirthDateFromSeconds().ToMonthDayString() : null; }
        }

        public string GenderName
        {
            get { return User?.Gender.GetLocalizedName(Localized); }
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            AdobeAnalyticsEventTracker.Tracker.ProfileScreenOpened();
            try
            {
                User = await AppContainer.Resolve<UserManager>().GetUser();
            }
            catch (Exception ex)
            {
                // A failed load leaves User as it was, so the derived strings do not change.
                HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        protected internal override async Task OnPopped()
        {
            AdobeAnalyticsEventTracker.Tracker.OnProfileScreenClosed();
            await base.OnPopped();
        }
    }
}
