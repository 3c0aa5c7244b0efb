/*
 * Builds the offer list from configured benefits and promotions that are in date, followed by the
 * user's coupons from the offers API. The coupons are cached for an hour and dropped on logout or
 * after any coupon injection. RegisterToInjectSignupCouponsAfterSignUp hooks the loyalty manager's
 * finished event. Its handler injects either the RO coupons (ecom, then store) or the signup
 * coupons, then unhooks itself and raises CouponsUpdated on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Obdeno
{
  public class OffersManager
  {
    IEnumerable<LoyaltyOffer> _coupons;
    DateTime _couponExpireTime;
    /// <summary>
    /// Decides which injection path OnLoyaltyDataRetrieved takes.
    /// </summary>
    bool _isRO;

    public event EventHandler CouponsUpdated;

    public OffersManager()
    {
      UserMgr.LoggedOut += (s, e) =>
      {
        _coupons = null;
      };
    }

    public void RegisterToInjectSignupCouponsAfterSignUp(bool isRO = true)
    {
      _isRO = isRO;

      // RO should occur Once per app launch
      LoyaltyMgr.JoinLoyaltyProgramFinished += OnLoyaltyDataRetrieved;
    }

    IOffersApi OffersApi => AppContainer.Resolve<IOffersApi>();
    UserManager UserMgr => AppContainer.Resolve<UserManager>();
    IBrandStrings BrandStrings => BrandContainer.Resolve<IBrandStrings>();
    LoyaltyManager LoyaltyMgr => AppContainer.Resolve<LoyaltyManager>();

    public async Task<IEnumerable<LoyaltyOffer>> GetOffers()
    {
      var user = await UserMgr.GetUser();

      var offersBrand = BrandStrings.OffersBrand;

      var localDataManager = AppContainer.Resolve<LocalDataManager>();
      var region = localDataManager.GetRegionCode("US");
      var language = localDataManager.GetAppLanguage();

      // need to retrieve new data
      if (_coupons == null || DateTime.Now > _couponExpireTime.AddHours(1)) {
        _coupons = await OffersApi.GetCoupons(user.Email, offersBrand, region, language);
        _couponExpireTime = DateTime.Now;
      }

      // staticConfiguration
      var staticOffers = AppContainer
        .Resolve<StaticConfigurationManager>()
        .GetBenefitsAndPromosItems()
        .Where(OfferIsValid)
        .ToList();
      // Configured offers come first in the result, followed by the API coupons.
      staticOffers.AddRange(_coupons);

      return staticOffers;
    }

    async Task InjectEcomCoupons()
    {
      var user = await UserMgr.GetUser();
      await OffersApi.InjectEcomROCoupons(user.Email, BrandStrings.OffersBrand);
      InvalidateCache();
    }

    async Task InjectSignupCoupons()
    {
      var user = await UserMgr.GetUser();
      await OffersApi.InjectEcomSignupCoupons(user.Email, BrandStrings.OffersBrand);
      InvalidateCache();
      CouponsUpdated?.Invoke(this, EventArgs.Empty); // broadcast coupons fetched
    }

    async Task InjectStoreCoupons()
    {
      var localDataManager = AppContainer.Resolve<LocalDataManager>();
      var region = localDataManager.GetRegionCode("US");

      var user = await UserMgr.GetUser();
      // The store injection sends the region lowercased, while GetOffers passes it to GetCoupons
      // unchanged.
      await OffersApi.InjectStoreCoupons(user.Email, BrandStrings.OffersBrand, region.ToLower());
      InvalidateCache();
    }

    public async Task<Boolean> HasSignupCoupons()
    {
      return await OffersApi.HasSignupCoupons(BrandStrings.OffersBrand);
    }

    public async Task InjectROCoupons()
    {
      // One CouponsUpdated is sent after both injections. If the ecom injection throws, the store
      // injection is not attempted.
      await InjectEcomCoupons();
      await InjectStoreCoupons();
      CouponsUpdated?.Invoke(this, EventArgs.Empty); // broadcast coupons fetched
    }

    void InvalidateCache()
    {
      _coupons = null;
    }


    /// <summary>
    /// An offer is dropped only when a date parses and rules it out: today after the end date, or
    /// today before the start date. Empty or unparseable dates keep it. An offer ending today is
    /// still valid, because Today &gt; endDate is false when they are equal.
    /// </summary>
    bool OfferIsValid(LoyaltyOffer offer)
    {
      DateTime endDate;
      if (!string.IsNullOrEmpty(offer.EndDate) && DateTime.TryParse(offer.EndDate, out endDate) && DateTime.Today > endDate)
        return false;

      DateTime startDate;
      if (!string.IsNullOrEmpty(offer.StartDate) && DateTime.TryParse(offer.StartDate, out startDate) && DateTime.Today < startDate)
        return false;

      return true;
    }

    /// <summary>
    /// Errors are logged rather than thrown. The finally block unhooks the handler, so one
    /// registration injects at most once, even on failure.
    /// </summary>
    async void OnLoyaltyDataRetrieved(object sender, EventArgs args)
    {
      try {
        if (_isRO)
          await InjectROCoupons();
        else
          await InjectSignupCoupons();
      } catch (Exception ex) {
        AppContainer.Resolve<ILogging>().LogError("Error injecting coupons", ex);
      } finally {
        LoyaltyMgr.JoinLoyaltyProgramFinished -= OnLoyaltyDataRetrieved;
      }
    }

  }
}
