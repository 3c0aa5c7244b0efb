/*
 * Keeps the signed-in user's session: it signs in through the auth API, stores the user record
 * with its token in the secure cache, loads the member record, and raises login, logout and
 * registration events. A token counts as valid for a set number of minutes after it was last
 * refreshed. When it expires, GetAuthenticatedUser signs in again with the cached email and
 * password. A one-slot semaphore makes these checks run one at a time. Clearing a session either
 * removes only the token, when local authentication is on, or removes the whole cached user.
 */
using System;
using System.Threading.Tasks;
using System.Net;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using Xamarin.Forms;

namespace Obdeno
{
	public class UserManager
	{
		public event EventHandler<AuthEventArgs> LoggedIn;
		public event EventHandler<AuthEventArgs> LoggingOut;
		public event EventHandler<AuthEventArgs> LoggedOut;
		public event EventHandler<AuthEventArgs> UserRegistered;

		const string USER_KEY = "CURRENT_USER";
		const string LAST_LOGIN = "LAST_LOGIN";
		public const string USE_LOCAL_AUTHENTICATION_KEY = "USE_LOCAL_AUTHENTICATION_KEY";
		const string SHIFT_TIME_KEY = "SHIFT_TIME_KEY";

		/// <summary>
		/// The user holding the new token is stored before the loyalty and member-info calls, so
		/// the cache already holds that token while they run. The server's member record then
		/// replaces it, with the password and token copied on. An empty token or a null member
		/// clears session data and returns null.
		/// </summary>
		public async Task<User> Login (string email, string password)
		{
			var token = await AuthenticateUser (email, password);
			Log.Log($"Logged in got new token");

			if (string.IsNullOrEmpty (token)) {
				await ClearSessionData ();
				return default (User);
			}

			var user = new User { Email = email, Password = password };
			user.SetToken (token);

			await StoreUser (user);

			var levelId = await AppContainer.Resolve<LoyaltyManager> ().GetProgramLevelId ();
			var member = await ApiMgr.GetUserInfo (levelId);
			if (member == null) {
				await ClearSessionData ();
                return default(User);
            }

			member.Password = password;
			member.SetToken (token);

			await StoreUser (member);

			await OnLoggedIn (member);

            return member;
        }

        /// <summary>
        /// The finally block clears the session and raises LoggedOut even if reading the user or a
        /// LoggingOut handler throws. In that case the event args carry a null User.
        /// </summary>
        public async Task Logout()
        {
            User user = null;
            try
            {
                Log.Log("Logging Out");

                user = await GetUser();
                OnLoggingOut(user);
            }
            catch (Exception ex)
            {
                Log.LogError("Exception logging out", ex);
            }
            finally
            {
                await ClearSessionData();
                OnLoggedOut(user);                
            }
        }
        
		public async Task ClearUserCache()
        {
            Log.Log("Clearing cached user credentials");
			await SecureCache.InvalidateObject<User> (USER_KEY);
        }

        /// <summary>
        /// Copies the server-assigned ids onto the caller's object and raises UserRegistered before
        /// logging in. A failed login after a successful registration still returns null.
        /// </summary>
        public async Task<User> RegisterUser(User newUser)
        {
            var member = await ApiMgr.RegisterUser(newUser);
            if (member == null)
            {
                return default(User);
            }

            newUser.CustomerId = member.CustomerId;
            newUser.MemberId = member.MemberId;

            OnUserRegistered(newUser);

            return await Login(newUser.Email, newUser.Password);
        }

        public Task<bool> ResetPassword(string email)
        {
            return ApiMgr.ResetPassword(email);
        }

		/// <summary>
		/// Tries a user whose token is still valid first. If there is none, and local
		/// authentication is on, it tries the device check, and returns null if that yields no
		/// user. A user with no token falls through to the authentication page. With showAuthDialog
		/// false, it returns whatever user it has, possibly null.
		/// </summary>
		public async Task<User> EnsureAuthenticatedUser (AuthenticationContext context, bool showAuthDialog = true)
		{
			var user = await GetAuthenticatedUser ();
			if (user != null) {
				return user;
			}

			user = await GetUser ();
			if (user != null && DoesUseLocalAuthentication) {
				user = await LocalAuthenticate ();
				if (user == null) {
					return default (User);
				}

				if (user.Token != null) {
					return user;
				}
			}

			return showAuthDialog ? await AppContainer.Resolve<IDialogService> ().DisplayAuthenticationPage (context) : user;
		}

		/// <summary>
		/// Only ApiException is handled here. It logs out, clears the cached user, shows the
		/// message and returns null. Other exceptions reach the caller.
		/// </summary>
		public async Task<User> RefreshToken (User user)
		{
			try {
				var token = await AuthenticateUser (user.Email, user.Password);
				user.SetToken (token);
				await StoreUser (user);
				return user;

			} catch (ApiException ex) {
				Log.LogError ("Could not login with cached credentials", ex);
                await Logout();
				await ClearUserCache ();
				var dialogService = AppContainer.Resolve<IAlertService> ();
				dialogService.DisplayAlert (ex.Message, null);
			}

			return default (User);
		}	

		/// <summary>
		/// Checks and refreshes run one at a time, so concurrent callers never refresh the same
		/// token twice. A refresh happens only when a token exists and has expired. Any exception
		/// is logged and gives null.
		/// </summary>
		public async Task<User> GetAuthenticatedUser ()
		{
			await _authSemaphore.WaitAsync ();
			try {
				var user = await GetUser ();

				if (user?.Token != null && !await UserHasValidToken (user)) {
					Log.Log ("Refreshing token");
					user = await RefreshToken (user);
				}

				return (await UserHasValidToken (user)) ? user : default (User);
			} catch (Exception ex) {
				Log.LogError ("Error in GetAuthenticatedUser", ex);
			} finally {
				_authSemaphore.Release ();
			}

			return default (User);
		}

		/// <summary>
		/// Returns null when no user is authenticated, and an empty string only if the call throws.
		/// </summary>
		public async Task<string> GetAuthenticatedUserEmail ()
		{
			try {
				return (await GetAuthenticatedUser ())?.Email;
			} catch {
				return string.Empty;
			}
		}

		public async Task<bool> IsAuthenticated ()
		{
			return (await GetAuthenticatedUser ()) != null;
		}

		public async Task<bool> IsLoggedIn ()
		{
			var user = await GetUser ();
			return user?.Token != null;
		}

		/// <summary>
		/// A missing cache entry gives null; other cache exceptions propagate.
		/// </summary>
		public async Task<User> GetUser ()
		{
			try {
				return await SecureCache.GetObject<User> (USER_KEY);
			} catch (System.Collections.Generic.KeyNotFoundException) {
				return default (User); // Not in the cache, so return nothing
			}
		}

		/// <summary>
		/// If the device check fails, the cached user comes back unchanged. If it passes, the token
		/// is refreshed and the login flow runs.
		/// </summary>
		async Task<User> LocalAuthenticate ()
		{
			var user = await GetUser ();

			if (user != null) {
				if (AppContainer.Resolve<ILocalAuthentication> ().Authenticate ()) {
					Log.Log ("Refreshing token for local Auth");
					user = await RefreshToken (user);
					if (user != null) {
						await OnLoggedIn (user);
					}
				}
			}

			return user;
		}

		/// <summary>
		/// Keeps the stored credentials so local authentication can sign in again later.
		/// </summary>
		async Task ClearToken ()
		{
			Log.Log ("clearing token");
			var user = await GetUser ();
			if (user == null) {
				return;
			}

			user.SetToken (null);
			await StoreUser (user);
		}

		async Task<string> AuthenticateUser (string email, string password)
		{
			var response = await AppContainer.Resolve<IAuthApi> ().LogIn (email, password);
			// A login reply may carry a message with "Shifting period" and a number after the
			// first colon. Half of that number, in minutes, is cached as the refresh interval,
			// e.g. ":600" stores 5.
			var shiftError = response.Messages?.FirstOrDefault (m => m.Contains ("Shifting period"));
			if (!string.IsNullOrEmpty (shiftError)) {
				var messageParts = shiftError.Split (':');
				if (messageParts.Count () > 1 && int.TryParse (messageParts [1], out var seconds)) {
					await LocalCache.InsertObject (SHIFT_TIME_KEY, seconds / 2 / 60);
				}
			}
			return response.Value;
		}

		async Task StoreUser (User user)
		{
			await SecureCache.InsertObject (USER_KEY, user);
		}

        /// <summary>
        /// The previous login time is read before UpdateLastLogin overwrites it, so the trackers
        /// get the prior value. The card lookup runs only when loyalty data is cached.
        /// </summary>
        async Task OnLoggedIn(User user)
        {
            HandleEvent(LoggedIn, user);

            var lastLogin = await GetLastLogin(user);
            var loyaltyMgr = AppContainer.Resolve<LoyaltyManager>();
            var loyaltyData = await loyaltyMgr.GetCachedLoyaltyData();
            var cardInfo = loyaltyData != null ? await loyaltyMgr.GetLoyaltyCardInfo(loyaltyData.CardNumber) : null;
            var giftCards = await GiftCardManager.GetGiftCards();

            AdobeAnalyticsEventTracker.Tracker.OnUserLogin(user.CustomerId, user.Email);
            MixpanelEventTracker.Tracker.OnUserLogin(user, loyaltyData, cardInfo?.AwardsExpirationDate, lastLogin, giftCards);

            await UpdateLastLogin(user, DateTime.UtcNow);
        }

        void OnLoggingOut(User user)
        {
            HandleEvent(LoggingOut, user);
        }

        void OnLoggedOut(User user)
        {
            HandleEvent(LoggedOut, user);
            AdobeAnalyticsEventTracker.Tracker.OnUserLogout();
        }

        void OnUserRegistered(User user)
        {
            HandleEvent(UserRegistered, user);
        }

        /// <summary>
        /// This is read from preferences on every access, so changes take effect immediately.
        /// </summary>
        bool DoesUseLocalAuthentication => AppContainer.Resolve<IPreferences>().GetBool(UserManager.USE_LOCAL_AUTHENTICATION_KEY);

        void HandleEvent(EventHandler<AuthEventArgs> handler, User user)
        {
            if (handler != null)
            {
                var args = new AuthEventArgs { User = user };
                handler(this, args);
            }
        }

        /// <summary>
        /// With local authentication on, the user record is kept but its token is nulled. Otherwise
        /// the whole record is removed. Cookies are cleared in both cases.
        /// </summary>
        async Task ClearSessionData()
        {
            if (DoesUseLocalAuthentication)
            {
                await ClearToken();
                AppContainer.Resolve<ILocalAuthentication>().Invalidate();
            }
            else
            {
                await SecureCache.InvalidateObject<User>(USER_KEY);
			}

			await AppContainer.Resolve<CookieContainer> ().ClearCookies ();            
		}

		/// <summary>
		/// Uses the cached shift value when it is non-zero, then the "token_refresh_min" setting,
		/// then 7. For example, ":100" caches 100/2/60 = 0, which is skipped.
		/// </summary>
		async Task<int> GetExpireTime ()
		{
			try {
				var shiftTime = await LocalCache.GetObject<int> (SHIFT_TIME_KEY);
				if (shiftTime != 0) {
					return shiftTime;
				}
			} catch (System.Collections.Generic.KeyNotFoundException) {
			}

			if (int.TryParse (AppContainer.Resolve<StaticConfigurationManager> ().GetAppVariable ("token_refresh_min"), out var expireTime)) {
				return expireTime;
			}

			return 7;
		}

		/// <summary>
		/// With a 7-minute interval, a refresh 5 minutes ago is valid (5 &lt; 7) and one 8 minutes
		/// ago is not. A null user or null refresh time compares against DateTime.MinValue and is
		/// invalid.
		/// </summary>
		async Task<bool> UserHasValidToken (User user)
		{
			var expireTime = TimeSpan.FromMinutes (await GetExpireTime ());
			var lastRefresh = user?.TokenRefreshedOn ?? DateTime.MinValue;
			return DateTime.Now.Subtract (lastRefresh) < expireTime;
		}

		async Task UpdateLastLogin (User user, DateTime now)
		{
			var key = CreateLastLoginKey (user);
			await SecureCache.InsertObject<DateTime> (key, now);
		}

        /// <summary>
        /// A first login with no stored entry reports the current time.
        /// </summary>
        async Task<DateTime> GetLastLogin(User user)
        {
			var key = CreateLastLoginKey(user);

			try
			{
				return await SecureCache.GetObject<DateTime>(key);
			}
			catch (System.Collections.Generic.KeyNotFoundException)
			{
				return DateTime.UtcNow;
			}
		}

		/// <summary>
		/// There is one entry per CustomerId, e.g. "LAST_LOGIN" followed by the id.
		/// </summary>
		string CreateLastLoginKey (User user)
		{
			return $"{LAST_LOGIN}{user.CustomerId}";
		}

        /// <summary>
        /// Each service is resolved from the container on every access.
        /// </summary>
        ILogging Log => AppContainer.Resolve<ILogging>();
        ILocalCache LocalCache => AppContainer.Resolve<ILocalCache>();
        ISecureCache SecureCache => AppContainer.Resolve<ISecureCache>();
		ApiManager ApiMgr => AppContainer.Resolve<ApiManager>();
		/// <summary>
		/// It is initialised to one slot, so only one GetAuthenticatedUser body runs at a time.
		/// </summary>
		SemaphoreSlim _authSemaphore = new SemaphoreSlim (1);
	}

	/// <summary>
	/// User may be null when raised from Logout.
	/// </summary>
	public class AuthEventArgs : EventArgs
	{
		public User User { get; set; }
	}
}
