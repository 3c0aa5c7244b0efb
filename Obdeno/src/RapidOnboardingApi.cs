/*
 * Posts a rapid onboarding sign-up as JSON to the resolved LGApi01Url server and reports the
 * outcome as a bool.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using PortableRest;

namespace Obdeno
{
    public class RapidOnboardingApi : IRapidOnboardingApi
    {
        public async Task<bool> AddRapidOnboardingSignUp(string customerId, RapidOnboardingSignUp signUp)
        {
            const string roResource = "rapid_onboarding";
            var server = AppContainer.Resolve<ApiManager>().LGApi01Url;

            // The customer id becomes the body's _id. signUp is read here, outside the try, so a
            // null signUp throws instead of returning false.
            var jobject = new Dictionary<string, object>
            {
                ["_id"] = customerId,
                ["User"] = signUp.User,
                ["Card"] = signUp.Card,
                ["Store"] = signUp.Store,
                ["SignUpDate"] = signUp.SignUpDate,
                ["IsExisting"] = signUp.IsExisting
            };

            try
            {
                // Sent with the login header and parseResponse false. Success means only that the
                // awaited call finished without throwing.
                var roResponse = await HttpHelper.ExecuteRequest<RapidOnboardingSignUp>(server, roResource,
                    parseResponse: false, 
                    verbose: false, 
                    contentType: ContentTypes.Json,
                    method: HttpMethod.Post, 
                    data: jobject, 
                    useLoginHeader: true);
            }
            catch (Exception e)
            {
                // Any exception from the request is logged and turned into false, so callers never
                // see it.
                AppContainer.Resolve<ILogging>().LogError("Unable to execute RO Sign Up request", e);
                return false;
            }

            return true;
        }
    }
}
