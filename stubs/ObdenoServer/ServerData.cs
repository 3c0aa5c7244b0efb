// Stands in for the data behind the brand's servers: the catalogue, stores, gift cards, loyalty
// cards, offers and orders come from the JSON files in data/ (embedded in the assembly); accounts,
// sessions, bags, wishlists, check-ins, once-only links and sign-ups live in memory and change for
// the life of the server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    public class ServerData
    {
        public const string AuthCookie = "SelraTra.Auth";
        public const string SessionCookie = ".Session";

        /// <summary>
        /// Every read and change of the in-memory state runs under this lock.
        /// </summary>
        public readonly object Sync = new object();

        public readonly JsonObject Catalog = (JsonObject)ReadJson("catalog.json");
        public readonly JsonArray Stores = (JsonArray)ReadJson("stores.json");
        public readonly JsonArray GiftCards = (JsonArray)ReadJson("giftcards.json");
        public readonly JsonArray Orders = (JsonArray)ReadJson("orders.json");
        public readonly JsonObject Loyalty = (JsonObject)ReadJson("loyalty.json");
        public readonly JsonObject Offers = (JsonObject)ReadJson("offers.json");
        public readonly JsonObject Links = (JsonObject)ReadJson("links.json");
        public readonly JsonObject Labels = (JsonObject)ReadJson("labels.json");

        /// <summary>
        /// The region configuration XML the CDN serves, before its {BASE}, {REGION} and
        /// {STOREFRONT} are filled in for a request.
        /// </summary>
        public string RegionXml = ReadText("region.xml");

        /// <summary>
        /// Accounts by email. Each holds its profile, password, bag lines and wishlists.
        /// </summary>
        public readonly Dictionary<string, JsonObject> Accounts = new Dictionary<string, JsonObject>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Auth cookie value → account email.
        /// </summary>
        public readonly Dictionary<string, string> Sessions = new Dictionary<string, string>();

        public readonly Dictionary<string, JsonObject> CheckIns = new Dictionary<string, JsonObject>();
        public readonly Dictionary<string, JsonObject> OnceOnlyLinks = new Dictionary<string, JsonObject>();
        public readonly Dictionary<string, JsonObject> RapidOnboardingSignUps = new Dictionary<string, JsonObject>();

        /// <summary>
        /// Coupon sets granted to an email (ecom_ro, ecom_signup, store).
        /// </summary>
        public readonly Dictionary<string, HashSet<string>> CouponSets = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        public readonly List<string> ShortLinks = new List<string>();

        int nextId = 1000;

        public ServerData()
        {
            foreach (JsonObject account in (JsonArray)ReadJson("accounts.json"))
            {
                var wishlist = new JsonArray();
                foreach (var skuId in account["Wishlist"].AsArray())
                {
                    wishlist.Add(new JsonObject { ["Id"] = NextId(), ["SkuId"] = (int)skuId });
                }
                account["Wishlists"] = new JsonArray(new JsonObject { ["Id"] = NextId(), ["Items"] = wishlist });
                account.Remove("Wishlist");
                Accounts[(string)account["Email"]] = account;
            }
            foreach (JsonObject entry in Links["CheckIns"].AsArray())
            {
                CheckIns[(string)entry["_id"]] = (JsonObject)entry.DeepClone();
            }
            foreach (JsonObject entry in Links["OnceOnlyLinks"].AsArray())
            {
                OnceOnlyLinks[(string)entry["_id"]] = (JsonObject)entry.DeepClone();
            }
        }

        public int NextId()
        {
            return ++nextId;
        }

        public IEnumerable<JsonObject> Products => Catalog["Products"].AsArray().Cast<JsonObject>();

        public JsonObject FindProduct(string code)
        {
            return Products.FirstOrDefault(p => string.Equals((string)p["ProductCode"], code, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The SKU with this id and the product it belongs to, or nulls.
        /// </summary>
        public (JsonObject product, JsonObject sku) FindSku(int skuId)
        {
            foreach (var product in Products)
            {
                var sku = product["Skus"].AsArray().Cast<JsonObject>().FirstOrDefault(s => (int)s["Id"] == skuId);
                if (sku != null)
                {
                    return (product, sku);
                }
            }
            return (null, null);
        }

        public (JsonObject product, JsonObject sku) FindSkuByCode(string skuCode)
        {
            foreach (var product in Products)
            {
                var sku = product["Skus"].AsArray().Cast<JsonObject>().FirstOrDefault(s => string.Equals((string)s["SkuCode"], skuCode, StringComparison.OrdinalIgnoreCase));
                if (sku != null)
                {
                    return (product, sku);
                }
            }
            return (null, null);
        }

        /// <summary>
        /// The account of the request's auth cookie, or null.
        /// </summary>
        public JsonObject CurrentAccount(HttpContext context)
        {
            var token = context.Request.Cookies[AuthCookie];
            if (token != null && Sessions.TryGetValue(token, out var email) && Accounts.TryGetValue(email, out var account))
            {
                return account;
            }
            return null;
        }

        public IEnumerable<JsonObject> Cards => Loyalty["Cards"].AsArray().Cast<JsonObject>();

        public JsonObject FindCard(string email)
        {
            return Cards.FirstOrDefault(c => string.Equals((string)c["Email"], email, StringComparison.OrdinalIgnoreCase));
        }

        public JsonObject FindCustomer(string email)
        {
            return Loyalty["Customers"].AsArray().Cast<JsonObject>().FirstOrDefault(c => string.Equals((string)c["Email"], email, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Gives the email a virtual card at the first level, and a loyalty customer record from
        /// its account, unless it has them already. Returns the card.
        /// </summary>
        public JsonObject AssignVirtualCard(string email)
        {
            var card = FindCard(email);
            if (card == null)
            {
                var number = (6000100010000L + Cards.Count() + 1).ToString();
                card = new JsonObject
                {
                    ["Number"] = number,
                    ["Serial"] = "SR" + number.Substring(number.Length - 4),
                    ["Email"] = email,
                    ["CustomerId"] = "L" + NextId(),
                    ["ProgramLevelId"] = 1,
                    ["PointsBalance"] = 0,
                    ["PendingPoints"] = 0,
                    ["AwardsBalance"] = 0,
                    ["AwardsExpireDays"] = 90,
                    ["Transactions"] = new JsonArray()
                };
                Loyalty["Cards"].AsArray().Add(card);
            }
            if (FindCustomer(email) == null && Accounts.TryGetValue(email, out var account))
            {
                Loyalty["Customers"].AsArray().Add(new JsonObject
                {
                    ["Email"] = email,
                    ["FirstName"] = account["FirstName"]?.DeepClone(),
                    ["LastName"] = account["LastName"]?.DeepClone(),
                    ["SignupDate"] = DateTime.Today.ToString("s"),
                    ["BirthDate"] = DateTime.UnixEpoch.AddSeconds((long)account["BirthDay"]).ToString("s"),
                    ["Gender"] = account["Gender"]?.DeepClone(),
                    ["Address"] = new JsonObject { ["PostalCode"] = account["zip"]?.DeepClone() }
                });
            }
            return card;
        }

        public static string ReadText(string name)
        {
            using (var stream = typeof(ServerData).Assembly.GetManifestResourceStream("data/" + name))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        static JsonNode ReadJson(string name)
        {
            return JsonNode.Parse(ReadText(name));
        }
    }
}
