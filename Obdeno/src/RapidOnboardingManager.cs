/*
 * Records a rapid onboarding signup for the current loyalty user through the onboarding API.
 * Callers either call AddRapidOnboardingSignup directly, or call RegisterRapidSignUp first so the
 * signup is sent once the loyalty manager raises JoinLoyaltyProgramFinished. Between those two
 * steps the store is held in _store.
 */
using System;
using System.Threading.Tasks;

namespace Obdeno
{
    public class RapidOnboardingManager
    {
        private string _store;
        private IRapidOnboardingApi RapidApi
        {
            get
            {
                return AppContainer.Resolve<IRapidOnboardingApi>();
            }
        }

        private LoyaltyManager LoyaltyMgr
        {
            get
            {
                return AppContainer.Resolve<LoyaltyManager>();
            }
        }

        private ILogging Log
        {
            get
            {
                return AppContainer.Resolve<ILogging>();
            }
        }

        public void RegisterRapidSignUp(string store)
        {
            // Calling this again before the event fires overwrites the single stored value but
            // adds one more subscription each time.
            _store = store;
            LoyaltyMgr.JoinLoyaltyProgramFinished += OnLoyaltyDataRetrieved;
        }

        public async Task AddRapidOnboardingSignup(bool isExisting, string store)
        {
            try
            {
                LoyaltyUser loyaltyUser = await LoyaltyMgr.GetLoyaltyUser();
                // A user whose signup date is not today is reported as existing even when false
                // was passed in.
                isExisting = isExisting || !loyaltyUser.Customer.SignupDate.Date.Equals(DateTime.Today);
                RapidOnboardingSignUp req = new RapidOnboardingSignUp
                {
                    User = loyaltyUser.User.Email,
                    Card = loyaltyUser.Loyalty.CardNumber,
                    Store = store,
                    SignUpDate = DateTime.Today.ToString(),
                    IsExisting = isExisting
                };
                await RapidApi.AddRapidOnboardingSignUp(loyaltyUser.User.CustomerId, req);
            }
            catch(Exception ex)
            {
                // Failures are logged and swallowed, so neither callers nor the async void handler
                // below see an exception.
                Log.LogError("Error Logging rapid sign up ", ex);
            }
        }


        private async void OnLoyaltyDataRetrieved(object sender, EventArgs args)
        {
            try
            {
                await AddRapidOnboardingSignup(false, _store);
            }
            finally
            {
                // Unsubscribing in finally makes the handler run once per registration, and
                // clearing _store readies it for the next one.
                LoyaltyMgr.JoinLoyaltyProgramFinished -= OnLoyaltyDataRetrieved;
                _store = null;
            }
        }
    }
}
