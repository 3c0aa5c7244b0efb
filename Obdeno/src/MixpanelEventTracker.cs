/*
 * Turns app activity into Mixpanel events and people profile updates. Every public method builds a
 * property dictionary from its arguments, often through one of the small static builders at the
 * end, and passes it to Track. Track merges in any link data, writes a debug log line and hands
 * the event to IMixpanelTracker. The shared instance lives in Tracker. Its only changing state is
 * the deep link message id, which SetDeepLinkMessageContext sets and DeepLinkTriggered reads. The
 * tracker and the logger are resolved from AppContainer on first use, not at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obdeno
{
    /// <summary>
    /// Singleton that sends the app's Mixpanel events through IMixpanelTracker. Each method sends
    /// one event named after it, with its arguments as properties; the methods that take link
    /// data add every entry of the link that opened the app (for example utm_source). Sign-up,
    /// log-in and identify also update the user's people profile, keyed by the customer id.
    /// </summary>
    public class MixpanelEventTracker
    {
        /// <summary>
        /// Property names used by more than one event live here, so the same data arrives under one
        /// key whichever event carries it.
        /// </summary>
        const string PROPERTY_PRODUCT_CODE = "Product Code";
        const string PROPERTY_PRODUCT_NAME = "Product Name";
        const string PROPERTY_SKU_CODE = "SKU Code";
        const string PROPERTY_PRICE = "Price";
        const string PROPERTY_SOURCE = "Source";
        const string PROPERTY_ITEM_COUNT = "Item Count";
        const string PROPERTY_SECTION_ID = "Section Id";
        const string PROPERTY_OFFER_ID = "Offer Id";
        const string PROPERTY_OFFER_NAME = "Offer Name";
        const string PROPERTY_OFFER_CONTEXT = "Offer Context";
        const string PROPERTY_USE_LOCAL_AUTHENTICATION = "Use Local Authentication";
        /// <summary>
        /// The "$" prefix marks Mixpanel's reserved people properties for email and name; Gender
        /// below is an ordinary custom property.
        /// </summary>
        const string PROPERTY_EMAIL = "$email";
        const string PROPERTY_FIRST_NAME = "$first_name";
        const string PROPERTY_LAST_NAME = "$last_name";
        const string PROPERTY_GENDER = "Gender";

        /// <summary>
        /// Lazy defers AppContainer.Resolve until the first event or log call, so creating the
        /// static Tracker instance does not touch the container. Lazy's default mode also resolves
        /// only once when calls arrive from several threads.
        /// </summary>
        Lazy<IMixpanelTracker> mixpanel = new Lazy<IMixpanelTracker>(AppContainer.Resolve<IMixpanelTracker>);
        Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);

        /// <summary>
        /// The id of the inbox message being read, sent with deep links opened from it.
        /// </summary>
        string deepLinkMessageId;

        /// <summary>
        /// Created once, when the class is first used; the private setter means every caller shares
        /// this one instance.
        /// </summary>
        public static MixpanelEventTracker Tracker { get; private set; } = new MixpanelEventTracker();

        IMixpanelTracker Mixpanel => mixpanel.Value;
        ILogging Log => logging.Value;

        #region App

        /// <summary>
        /// Events without arguments send an empty property set, apart from any link data.
        /// </summary>
        public void AppOpened() => Track("App Opened");

        public void AppForegrounded() => Track("App Foregrounded");

        /// <summary>
        /// user must not be null, because UserProfile reads its fields. The profile is keyed by
        /// CustomerId and no event is sent.
        /// </summary>
        public void IdentifyUser(User user)
        {
            Mixpanel.TrackPeople(user.CustomerId, UserProfile(user));
        }

        /// <summary>
        /// The tab name is sent as given, so the values seen in Mixpanel are whatever the caller
        /// passes.
        /// </summary>
        public void BackToRootTapped(string tab) => Track("Back To Root Tapped", new Dictionary<string, object> { { "Tab", tab } });

        public void DeepLinkTriggered(string customValues)
        {
            // customValues travels as one string under a single key, not split into separate
            // properties.
            var properties = new Dictionary<string, object> { { "Custom Values", customValues } };
            // The id stays set until SetDeepLinkMessageContext(null) is called, so every deep link
            // triggered in between carries it, not just the first.
            if (deepLinkMessageId != null)
            {
                properties.Add("Message Id", deepLinkMessageId);
            }
            Track("Deep Link Triggered", properties);
        }

        /// <summary>
        /// Null clears the message context.
        /// </summary>
        public void SetDeepLinkMessageContext(string messageId)
        {
            deepLinkMessageId = messageId;
        }

        /// <summary>
        /// Same pattern as the other one-value events: a new dictionary holding a single key.
        /// </summary>
        public void ScannerOpened(string scannerType) => Track("Scanner Opened", new Dictionary<string, object> { { "Scanner Type", scannerType } });

        #endregion

        #region Region, language, gender and permissions

        /// <summary>
        /// Region changes carry no link data, unlike the language and gender events below.
        /// </summary>
        public void RegionSelectionChanged(string region) => Track("Region Selection Changed", new Dictionary<string, object> { { "Region", region } });

        /// <summary>
        /// Passing null properties with link data sends an event whose only properties are the link
        /// entries.
        /// </summary>
        public void LanguageSelectViewed(IDictionary<string, string> linkData) => Track("Language Select Viewed", null, linkData);

        public void LanguageSelectionChanged(string language, IDictionary<string, string> linkData) => Track("Language Selection Changed", new Dictionary<string, object> { { "Language", language } }, linkData);

        public void GenderSelectViewed(IDictionary<string, string> linkData) => Track("Gender Select Viewed", null, linkData);

        /// <summary>
        /// The gender goes out as its enum member name, the same text UserProfile puts on the
        /// profile.
        /// </summary>
        public void GenderSelected(Gender gender, IDictionary<string, string> linkData) => Track("Gender Selected", new Dictionary<string, object> { { PROPERTY_GENDER, gender.ToString() } }, linkData);

        public void LocationSoftAskViewed(IDictionary<string, string> linkData) => Track("Location Soft Ask Viewed", null, linkData);

        public void LocationSoftAskOptionTapped(IDictionary<string, string> linkData) => Track("Location Soft Ask Option Tapped", null, linkData);

        public void LocationAllowed(IDictionary<string, string> linkData) => Track("Location Allowed", null, linkData);

        public void PushSoftAskViewed(IDictionary<string, string> linkData) => Track("Push Soft Ask Viewed", null, linkData);

        public void NotificationEnabledTapped(IDictionary<string, string> linkData) => Track("Notification Enabled Tapped", null, linkData);

        #endregion

        #region Rapid onboarding, sign-up and log-in

        /// <summary>
        /// The rapid onboarding and sign-up events all pass link data, so install attribution can
        /// follow the user through the funnel.
        /// </summary>
        public void RapidOnboardingWelcomeViewed(IDictionary<string, string> linkData) => Track("Rapid Onboarding Welcome Viewed", null, linkData);

        public void RapidOnboardingExistingCTATapped(IDictionary<string, string> linkData) => Track("Rapid Onboarding Existing CTA Tapped", null, linkData);

        public void RapidOnboardingJoinCTATapped(IDictionary<string, string> linkData) => Track("Rapid Onboarding Join CTA Tapped", null, linkData);

        public void SignUpFormViewed(IDictionary<string, string> linkData) => Track("Sign Up Form Viewed", null, linkData);

        /// <summary>
        /// LocalAuthentication builds the single flag also used by the two log-in completed events,
        /// so all three share one key.
        /// </summary>
        public void SignUpFormCompleted(bool useLocalAuthentication, IDictionary<string, string> linkData) => Track("Sign Up Form Completed", LocalAuthentication(useLocalAuthentication), linkData);

        /// <summary>
        /// Creates the new user's people profile and sends the event.
        /// </summary>
        public void SignUpCompleted(User user, IDictionary<string, string> linkData)
        {
            // The profile goes out before the event, with an extra true argument that IdentifyUser
            // and OnUserLogin do not pass.
            Mixpanel.TrackPeople(user.CustomerId, UserProfile(user), true);
            Track("Sign Up Completed", null, linkData);
        }

        /// <summary>
        /// The login modal events carry no link data, unlike the login screen events that follow.
        /// </summary>
        public void LoginModalViewed() => Track("Login Modal Viewed");

        public void LoginModalClosed() => Track("Login Modal Closed");

        public void LoginEmailScrViewed(IDictionary<string, string> linkData) => Track("Login Email Screen Viewed", null, linkData);

        public void LoginEmailScrCompletedGL(IDictionary<string, string> linkData) => Track("Login Email Screen Completed GL", null, linkData);

        public void LoginEmailScrCompletedExistng(IDictionary<string, string> linkData) => Track("Login Email Screen Completed Existing", null, linkData);

        public void LoginGLFormViewed(IDictionary<string, string> linkData) => Track("Login GL Form Viewed", null, linkData);

        /// <summary>
        /// One event covers both paths; the "Rapid Onboarding" flag tells them apart.
        /// </summary>
        public void LoginExistingPWViewed(bool isRapid, IDictionary<string, string> linkData) => Track("Login Existing Password Viewed", new Dictionary<string, object> { { "Rapid Onboarding", isRapid } }, linkData);

        public void LogInCompletedGLFull(bool useLocalAuthentication, IDictionary<string, string> linkData) => Track("Log In Completed GL Full", LocalAuthentication(useLocalAuthentication), linkData);

        public void LogInCompletedExistng(bool useLocalAuthentication, IDictionary<string, string> linkData) => Track("Log In Completed Existing", LocalAuthentication(useLocalAuthentication), linkData);

        /// <summary>
        /// Updates the people profile with the loyalty card, awards expiry, previous login and
        /// number of gift cards, and sends the event.
        /// </summary>
        public void OnUserLogin(User user, LoyaltyData loyaltyData, DateTime? awardsExpirationDate, DateTime lastLogin, IEnumerable<GiftCard> giftCards)
        {
            // Starts from the four profile properties. The keys added below differ from them, so
            // Dictionary.Add does not throw on a duplicate.
            var profile = UserProfile(user);
            // A null loyaltyData gives a null card number instead of an exception.
            profile.Add("Loyalty Card Number", loyaltyData?.CardNumber);
            profile.Add("Awards Expiration Date", awardsExpirationDate);
            profile.Add("Last Login", lastLogin);
            // Count() walks giftCards once, and a null collection counts as 0.
            profile.Add("Gift Cards", giftCards?.Count() ?? 0);
            Mixpanel.TrackPeople(user.CustomerId, profile);
            // Only lastLogin goes on the event itself; the card, expiry and gift card count reach
            // the profile only.
            Track("User Logged In", new Dictionary<string, object> { { "Last Login", lastLogin } });
        }

        /// <summary>
        /// The cancel events carry no properties; the event name alone says which flow was
        /// abandoned and at which step.
        /// </summary>
        public void AddToWishlistCanceledOnAuthentication() => Track("Add To Wishlist Canceled On Authentication");

        public void AddToWishlistCanceledOnLogIn() => Track("Add To Wishlist Canceled On Log In");

        public void AddToWishlistCanceledOnSignUp() => Track("Add To Wishlist Canceled On Sign Up");

        public void CheckoutCanceledOnAuthentication() => Track("Checkout Canceled On Authentication");

        public void CheckoutCanceledOnLogIn() => Track("Checkout Canceled On Log In");

        public void CheckoutCanceledOnSignUp() => Track("Checkout Canceled On Sign Up");

        #endregion

        #region Screens

        /// <summary>
        /// Screen events send no properties; MorePageViewModel reports its screen opening to Adobe
        /// Analytics instead of calling MoreScreenOpened.
        /// </summary>
        public void ShopScreenOpened() => Track("Shop Screen Opened");

        public void MyBagScreenOpened() => Track("My Bag Screen Opened");

        public void WishlistScreenOpened() => Track("Wishlist Screen Opened");

        public void MoreScreenOpened() => Track("More Screen Opened");

        public void FAQViewed() => Track("FAQ Viewed");

        public void NotificationsViewed() => Track("Notifications Viewed");

        public void PurchaseHistoryViewed() => Track("Purchase History Viewed");

        public void OrderDetailsViewed() => Track("Order Details Viewed");

        public void TrackPackageTapped() => Track("Track Package Tapped");

        public void AddGiftCardViewed() => Track("Add Gift Card Viewed");

        public void GiftCardAdded() => Track("Gift Card Added");

        public void CardsAndAwardsViewed() => Track("Cards And Awards Viewed");

        public void LoyaltySummaryTabViewed() => Track("Loyalty Summary Tab Viewed");

        /// <summary>
        /// The three offer events share one builder, so views, taps and CTA taps of an offer arrive
        /// under the same id, name and context keys.
        /// </summary>
        public void LoyaltyOfferViewed(string offerId, string offerName, string context) => Track("Loyalty Offer Viewed", Offer(offerId, offerName, context));

        public void LoyaltyOfferTapped(string offerId, string offerName, string context) => Track("Loyalty Offer Tapped", Offer(offerId, offerName, context));

        public void LoyaltyOfferCTATapped(string offerId, string offerName, string context) => Track("Loyalty Offer CTA Tapped", Offer(offerId, offerName, context));

        #endregion

        #region Home, shop and search

        /// <summary>
        /// The three home section events share the Section Id key, so views and product taps of a
        /// section can be matched.
        /// </summary>
        public void HomeSectionViewed(string sectionId) => Track("Home Section Viewed", new Dictionary<string, object> { { PROPERTY_SECTION_ID, sectionId } });

        public void HomeSectionShopTheLookViewed(string sectionId) => Track("Home Section Shop The Look Viewed", new Dictionary<string, object> { { PROPERTY_SECTION_ID, sectionId } });

        public void ProductTappedFromHomeSection(string sectionId) => Track("Product Tapped From Home Section", new Dictionary<string, object> { { PROPERTY_SECTION_ID, sectionId } });

        public void ShopCategoryViewed(string category) => Track("Shop Category Viewed", new Dictionary<string, object> { { "Category", category } });

        /// <summary>
        /// Both subcategory levels use the same builder, so only the event name tells them apart.
        /// </summary>
        public void ShopSubcategoryViewed(string subcategory, IEnumerable<Category> parentCategories) => Track("Shop Subcategory Viewed", Subcategory(subcategory, parentCategories));

        public void ShopSecondLevelSubcategoryViewed(string subcategory, IEnumerable<Category> parentCategories) => Track("Shop Second Level Subcategory Viewed", Subcategory(subcategory, parentCategories));

        /// <summary>
        /// Has Results is sent as a boolean, next to the search text as typed.
        /// </summary>
        public void ProductSearched(string criteria, bool hasResults) => Track("Product Searched", new Dictionary<string, object> { { "Criteria", criteria }, { "Has Results", hasResults } });

        #endregion

        #region Products, outfits, bag and wishlist

        /// <summary>
        /// The four outfit events carry only the item count, built by ItemCount.
        /// </summary>
        public void OutfitViewed(int itemCount) => Track("Outfit Viewed", ItemCount(itemCount));

        public void OutfitItemDetailsTapped(int itemCount) => Track("Outfit Item Details Tapped", ItemCount(itemCount));

        public void OutfitItemAddedToBag(int itemCount) => Track("Outfit Item Added To Bag", ItemCount(itemCount));

        public void EnsembleSocialShareTapped(int itemCount) => Track("Ensemble Social Share Tapped", ItemCount(itemCount));

        /// <summary>
        /// Price is put in as the decimal itself, not as formatted currency text.
        /// </summary>
        public void ProductAddedToBag(string productCode, string productName, string skuCode, decimal price) => Track("Product Added To Bag", BagProduct(productCode, productName, skuCode, price));

        /// <summary>
        /// Sent for each bag line when checkout starts, with how long the line was in the bag.
        /// </summary>
        public void ProductCheckoutBegan(string productCode, string productName, string skuCode, decimal price, TimeSpan timeInBag)
        {
            var properties = BagProduct(productCode, productName, skuCode, price);
            // TotalHours is rounded to two decimals with Math.Round's default to-even rule: 90
            // minutes gives 1.5 and 100 minutes gives 1.67.
            properties.Add("Hours In Bag", Math.Round(timeInBag.TotalHours, 2));
            Track("Product Checkout Began", properties);
        }

        /// <summary>
        /// The add and remove events share WishlistProduct, so both carry the same three keys,
        /// including where the action came from.
        /// </summary>
        public void ProductAddedToWishlist(string productCode, string productName, string source) => Track("Product Added To Wishlist", WishlistProduct(productCode, productName, source));

        public void ProductRemovedFromWishlist(string productCode, string productName, string source) => Track("Product Removed From Wishlist", WishlistProduct(productCode, productName, source));

        #endregion

        /// <summary>
        /// Both optional arguments default to null and are handled below, so callers can leave out
        /// either one.
        /// </summary>
        void Track(string eventName, Dictionary<string, object> properties = null, IDictionary<string, string> linkData = null)
        {
            // A null dictionary is replaced by an empty one, so TrackEvent is never given null
            // properties.
            properties = properties ?? new Dictionary<string, object>();
            foreach (var entry in linkData ?? new Dictionary<string, string>())
            {
                // The indexer is used instead of Add, so a link key that matches an event property
                // overwrites it rather than throwing. Link data wins; for example, a "Language"
                // link entry would replace the selected language.
                properties[entry.Key] = entry.Value;
            }
            // Logs a line such as "********Mixpanel: Back To Root Tapped {Tab=Shop}". Each value
            // is printed with its default ToString, and the merged dictionary, link entries
            // included, is what gets logged and sent.
            Log.LogDebug("********Mixpanel: " + eventName + " {" + string.Join(", ", properties.Select(kvp => $"{kvp.Key}={kvp.Value}")) + "}");
            // The caller's dictionary itself is passed on after the merge; every caller in this
            // class builds a fresh one.
            Mixpanel.TrackEvent(eventName, properties);
        }

        /// <summary>
        /// Text fields that are null stay null in the profile, while Gender is always its enum
        /// member name.
        /// </summary>
        static Dictionary<string, object> UserProfile(User user)
        {
            return new Dictionary<string, object>
            {
                { PROPERTY_EMAIL, user.Email },
                { PROPERTY_FIRST_NAME, user.FirstName },
                { PROPERTY_LAST_NAME, user.LastName },
                { PROPERTY_GENDER, user.Gender.ToString() }
            };
        }

        static Dictionary<string, object> LocalAuthentication(bool useLocalAuthentication)
        {
            // A one-entry dictionary, so callers can still add further properties to it.
            return new Dictionary<string, object> { { PROPERTY_USE_LOCAL_AUTHENTICATION, useLocalAuthentication } };
        }

        static Dictionary<string, object> Offer(string offerId, string offerName, string context)
        {
            // All three values are sent even when null, so the keys are always present on offer
            // events.
            return new Dictionary<string, object> { { PROPERTY_OFFER_ID, offerId }, { PROPERTY_OFFER_NAME, offerName }, { PROPERTY_OFFER_CONTEXT, context } };
        }

        /// <summary>
        /// The parents are sent as a path, for example "Women > Shoes".
        /// </summary>
        static Dictionary<string, object> Subcategory(string subcategory, IEnumerable<Category> parentCategories)
        {
            return new Dictionary<string, object>
            {
                { "Subcategory", subcategory },
                { "Parent Categories", string.Join(" > ", (parentCategories ?? Enumerable.Empty<Category>()).Select(c => c.Name)) }
            };
        }

        static Dictionary<string, object> ItemCount(int itemCount)
        {
            // The count goes out as an int, unchanged.
            return new Dictionary<string, object> { { PROPERTY_ITEM_COUNT, itemCount } };
        }

        static Dictionary<string, object> BagProduct(string productCode, string productName, string skuCode, decimal price)
        {
            // ProductCheckoutBegan adds "Hours In Bag" to this dictionary, so the builder has to
            // return a new dictionary on each call.
            return new Dictionary<string, object>
            {
                { PROPERTY_PRODUCT_CODE, productCode },
                { PROPERTY_PRODUCT_NAME, productName },
                { PROPERTY_SKU_CODE, skuCode },
                { PROPERTY_PRICE, price }
            };
        }

        static Dictionary<string, object> WishlistProduct(string productCode, string productName, string source)
        {
            // Source says where the wishlist change came from, as text supplied by the caller.
            return new Dictionary<string, object>
            {
                { PROPERTY_PRODUCT_CODE, productCode },
                { PROPERTY_PRODUCT_NAME, productName },
                { PROPERTY_SOURCE, source }
            };
        }
    }
}
