/*
 * Loads and caches the signed-in user's loyalty state, card info and transaction totals. Login and
 * logout call FireStatusChanged, which drops the cached LoyaltyUser, rebuilds it through
 * GetLoyaltyUser and raises StatusChanged. GetCachedLoyaltyData lets one caller in at a time
 * through a semaphore, reads the per-email local store first and falls back to the API. The
 * loyalty user and the transaction list are each reused for an hour after their timestamps.
 * Loyalty data counts as valid only when it has an account and a serial and matches at least one
 * configured rewards item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
  public class LoyaltyEventArgs : EventArgs
  {
    public LoyaltyUser User { get; set; }
  }

  public class LoyaltyManager
  {
    public event EventHandler<LoyaltyEventArgs> StatusChanged;
    public event EventHandler<EventArgs> JoinLoyaltyProgramStarted;
    public event EventHandler<EventArgs> JoinLoyaltyProgramFinished;

    LoyaltyUser _loyaltyUser;
    DateTime _expireTime;
    IEnumerable<Transaction> _transactions;
    DateTime _transactionExpireTime;

    const string LOYALTY_CARD_NUMBER_KEY_FORMAT = "CardNumber/{0}";
    const string LOYALTY_DATA_KEY_FORMAT = "LoyaltyData/{0}";

    /// <summary>
    /// A count of one lets a single caller at a time through GetCachedLoyaltyData. Every exit path
    /// there releases it.
    /// </summary>
    SemaphoreSlim _semaphore = new SemaphoreSlim(1);

    public LoyaltyManager()
    {
      _expireTime = DateTime.Now;
      _transactionExpireTime = DateTime.Now;

      UserMgr.LoggedIn += OnStatusChanged;
      UserMgr.LoggedOut += OnStatusChanged;

      // On a language change the cached reward is cleared. The next GetLoyaltyUser within the hour
      // then picks the reward again from configuration.
      MessagingCenter.Subscribe<Application>(this, "LANGUAGE_CHANGED", (sender) => OnLanguageChanged());
    }

    UserManager UserMgr => AppContainer.Resolve<UserManager>();
    ILogging Logging => AppContainer.Resolve<ILogging>();
    ILoyaltyApi LoyaltyApi => AppContainer.Resolve<ILoyaltyApi>();
    LocalDataManager LocalDataMgr => AppContainer.Resolve<LocalDataManager>();

    async void OnStatusChanged(object sender, AuthEventArgs args)
    {
      await FireStatusChanged();
    }

    public async Task<int?> GetProgramLevelId()
    {
      var loyaltyData = await GetCachedLoyaltyData();
      return loyaltyData?.LoyaltyAccount?.ProgramLevelId;
    }

    //
    // For joining Loyalty program -- which automatically returns a virtual card
    //    -- 1) If can get virtual card, just return it.
    //    -- 2) Otherwise, cache will have it
    //
    public async Task<LoyaltyData> GetValidLoyaltyData()
    {
      var user = await UserMgr.GetUser();
      if (user == null)
        return null;

      // The API is asked first. A non-empty answer overwrites the local copy, and a null or empty
      // answer falls back to that copy.
      var loyaltyDatas = await LoyaltyApi.GetLoyaltyData();
      var loyaltyDataKey = GetLoyaltyDataKey(user);
      if (loyaltyDatas == null || !loyaltyDatas.Any())
      {
        // check local cache
        loyaltyDatas = await LocalDataMgr.GetLoyaltyDatas(loyaltyDataKey);
      }
      else
      {
        // save to local; user has been signed up for loyalty
        await LocalDataMgr.SaveLoyaltyDatas(loyaltyDataKey, loyaltyDatas);
      }

      return GetFirstValidLoyaltyData(loyaltyDatas);
    }

    public async Task<LoyaltyData> GetCachedLoyaltyData()
    {
      await _semaphore.WaitAsync();

      User user;
      try
      {
        // This try is not covered by the finally below, so the semaphore is released here before
        // the exception is rethrown.
        user = await AppContainer.Resolve<UserManager>().GetUser();
      }
      catch
      {
        _semaphore.Release();
        throw;
      }
      // A missing user also releases the semaphore before returning, because the finally below
      // does not cover this return.
      if (user == null)
      {
        Logging.Log("could not authenticate user for GetCachedLoyaltyData");
        _semaphore.Release();
        return null;
      }

      try
      {
        var loyaltyDataKey = GetLoyaltyDataKey(user);
        var loyaltyDatas = await LocalDataMgr.GetLoyaltyDatas(loyaltyDataKey);
        // Cache first: the API is called only when the store has nothing. Whatever the API returns
        // is written back under the same key.
        if (loyaltyDatas == null || !loyaltyDatas.Any())
        {
          //
          // get and update cache
          //
          loyaltyDatas = await LoyaltyApi.GetLoyaltyData();
          await LocalDataMgr.SaveLoyaltyDatas(loyaltyDataKey, loyaltyDatas);
        }

        return GetFirstValidLoyaltyData(loyaltyDatas);
      }
      catch (Exception ex)
      {
        // Any failure is logged and reported to the caller as null instead of an exception.
        Logging.LogError("Error getting Loyalty data. ", ex);
        return null;
      }
      finally
      {
        _semaphore.Release();
      }
    }

    public async Task<LoyaltyCard> GetLoyaltyCardInfo(string cardNumber)
    {
      var key = GetCardKey(cardNumber);
      return await RefreshLoyaltyCardInfo(cardNumber);
    }

    /// <summary>
    /// API failures are logged and become a null card.
    /// </summary>
    private async Task<LoyaltyCard> RefreshLoyaltyCardInfo(string cardNumber)
    {
      LoyaltyCard cardInfo;
      try
      {
        cardInfo = await LoyaltyApi.GetLoyaltyCardInfo(cardNumber);
      }
      catch (Exception ex)
      {
        Logging.LogError("Error Getting Loyalty card Info", ex);
        cardInfo = null;
      }
      return cardInfo;
    }

    //
    // Retrieving Virtual Card information
    //
    public async Task JoinLoyaltyProgram()
    {
      JoinLoyaltyProgramStarted?.Invoke(this, new EventArgs());
      try
      {
        User user = await UserMgr.EnsureAuthenticatedUser(AuthenticationContext.Unspecified, true);
        if (user == null)
        {
          // With no authenticated user, listeners get an empty LoyaltyUser and no card is
          // assigned. The finished event still fires from the finally block.
          StatusChanged(this, new LoyaltyEventArgs { User = new LoyaltyUser() });
          return;
        }

        await LoyaltyApi.AssignVirtualCard(user.Email);
      } finally {
        JoinLoyaltyProgramFinished?.Invoke(this, new EventArgs());
      }
    }


    public async void PollForLoyaltyInfo()
    {
      JoinLoyaltyProgramStarted?.Invoke(this, new EventArgs());
      try
      {
        // Because tries starts at 1, the loop below runs GetLoyaltyUser at most 99 times. It also
        // stops as soon as loyalty data appears.
        var tries = 1;
        // Up to 99 attempts about one second apart; the wait between attempts does not block the
        // current thread.
        while (_loyaltyUser?.Loyalty == null && tries < 100)
        {
          await GetLoyaltyUser();
          tries++;
          await Task.Delay(1000);
        }

        if (_loyaltyUser?.Loyalty == null)
          Logging.LogError("could not get Loyalty data");
        else
          await FireStatusChanged();
      } finally {
        // The finished event is raised only when loyalty data arrived. When the attempts run out,
        // only the started event was raised.
        if (_loyaltyUser?.Loyalty != null)
          JoinLoyaltyProgramFinished?.Invoke(this, new EventArgs());
      }
    }

    async Task FireStatusChanged()
    {
      // Clearing the cached user forces GetLoyaltyUser to rebuild fully, whatever the expiry.
      // Clearing the transactions makes the next GetTransactionAmount fetch again.
      _loyaltyUser = null;

      await GetLoyaltyUser();

      _transactions = null;
      StatusChanged?.Invoke(this, new LoyaltyEventArgs { User = _loyaltyUser });
    }

    public async Task<LoyaltyUser> GetLoyaltyUser()
    {
      var user = await UserMgr.GetUser();
      // Without a token, an empty LoyaltyUser is cached and returned, so later calls also start
      // from this object.
      if (user?.Token == null) {
        _loyaltyUser = new LoyaltyUser();
        return _loyaltyUser;
      }

      user = await UserMgr.GetAuthenticatedUser();
      if (user == null) {
        _loyaltyUser = new LoyaltyUser();
        return _loyaltyUser;
      }

      // Full rebuild when nothing is cached or the cache is over an hour old. For example, with
      // _expireTime at 10:00 a call at 11:01 rebuilds, while a call at 10:30 keeps the object and
      // fills in only its missing parts.
      if (_loyaltyUser == null || DateTime.Now > _expireTime.AddHours(1)) {
        try {
          
          var loyalty = await GetCachedLoyaltyData();
          // The reward is the first configured rewards item that matches the loyalty data, or null
          // when there is no loyalty data.
          var reward = loyalty != null ? GetRewardsItems(loyalty).FirstOrDefault() : null;
          var customer = await LoyaltyApi.RetrieveCustomerFromEmail(user.Email);
          _loyaltyUser = new LoyaltyUser { 
            User = user,
            Loyalty = loyalty,
            Reward = reward,
            Customer = customer?.Customer
          };
        } catch (Exception ex) {
          AppContainer.Resolve<ILogging>().LogError("Error getting Loyalty user", ex);
          // On failure only the user is kept. The timestamp is still reset, so for the next hour
          // the else branch retries just the missing loyalty, reward and customer parts.
          _loyaltyUser = new LoyaltyUser { User = user };
        }
        _expireTime = DateTime.Now;
      } else {

        _loyaltyUser.User = user;
        if (_loyaltyUser.Loyalty == null)
          _loyaltyUser.Loyalty = await GetCachedLoyaltyData();

        if (_loyaltyUser.Loyalty != null && _loyaltyUser.Reward == null)
          _loyaltyUser.Reward = GetRewardsItems(_loyaltyUser.Loyalty).FirstOrDefault();

        if (_loyaltyUser.Customer == null) {
          try {
            var customer = await LoyaltyApi.RetrieveCustomerFromEmail(user.Email);
            _loyaltyUser.Customer = customer?.Customer;
          } catch (Exception ex) {
            Logging.LogError("Error getting Loyalty customer", ex);
          }
        }
      }

      return _loyaltyUser;
    }

    //
    // Transaction History
    //
    public async Task<float> GetTransactionAmount(string cardNumber)
    {
      var daysAgo30 = DateTime.UtcNow.AddDays(-30);
      var yearAgo = DateTime.UtcNow.AddYears(-1);

      var user = await UserMgr.GetUser();
      if (user == null) {
        StatusChanged(this, new LoyaltyEventArgs { User = new LoyaltyUser() });
        return 0;
      }

      // need to retrieve new data
      if (_transactions == null || DateTime.Now > _transactionExpireTime.AddHours(1)) {
        // The cache is not keyed by card number, so a different card number within the hour gets
        // the totals already cached.
        _transactions = await LoyaltyApi.GetTransactionHistory(cardNumber, yearAgo, daysAgo30);
        _transactionExpireTime = DateTime.Now;
      }

      // No transactions gives 0. Otherwise the result is the sum of every TransactionTotal.
      return _transactions == null ? 0 : _transactions.Select(t => t.TransactionTotal).Sum();
    }

    private string GetLoyaltyDataKey(User user)
    {
      // the true key. it is user-specific
      return string.Format(LOYALTY_DATA_KEY_FORMAT, user.Email);
    }

    string GetCardKey(string cardNumber)
    {
      return string.Format(LOYALTY_CARD_NUMBER_KEY_FORMAT, cardNumber);
    }

    /// <summary>
    /// Returns the first entry, in enumeration order, that passes IsDataValid, or null when none
    /// does.
    /// </summary>
    LoyaltyData GetFirstValidLoyaltyData(IEnumerable<LoyaltyData> loyaltyDatas)
    {
      if (loyaltyDatas == null)
        return null;

      foreach (var data in loyaltyDatas)
      {
        if (IsDataValid(data))
          return data;
      }
      return null;
    }

    bool IsDataValid(LoyaltyData data)
    {
      if (data == null || data.LoyaltyAccount == null || data.Serial == null)
        return false;


      // Data with an account and a serial is still rejected unless at least one configured rewards
      // item matches it.
      return GetRewardsItems(data).Any();
    }

    /// <summary>
    /// An item matches when the serial starts with its prefix (ignoring case) and its ProgramIds
    /// and ProgramLevels lists contain the account's program id and level id as strings.
    /// </summary>
    static IEnumerable<RewardsItem> GetRewardsItems(LoyaltyData data)
    {
      return AppContainer
        .Resolve<StaticConfigurationManager>()
        .GetRewardsItems()
        .Where(ri =>
          data.Serial.StartsWith(ri.SerialPrefix, StringComparison.OrdinalIgnoreCase) &&
          ri.ProgramIds.Contains(data.LoyaltyAccount?.ProgramId.ToString()) &&
          ri.ProgramLevels.Contains(data.LoyaltyAccount?.ProgramLevelId.ToString())
        );
    }

	void OnLanguageChanged()
	{
      if (_loyaltyUser?.Reward != null)
        _loyaltyUser.Reward = null;
	}
  }
}
