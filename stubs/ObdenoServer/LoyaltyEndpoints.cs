// Part of the ObdenoServer stand-in: the loyalty program (cards, points, transactions, loyalty
// customers), coupons, QR check-ins, once-only links, rapid onboarding sign-ups, the wallet pass,
// package tracking, and the link services (bitly, Branch). Cards, customers and coupons start from
// data/loyalty.json and offers.json; what the app sends is kept in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    static class LoyaltyEndpoints
    {
        static readonly string[] SignUpSets = { "ecom_signup", "ecom_ro" };

        /// <summary>
        /// The LG API and the wallet API take only requests with basic authorization.
        /// </summary>
        public static bool HasLoginHeader(HttpContext context)
        {
            return context.Request.Headers.Authorization.ToString().StartsWith("Basic ", StringComparison.Ordinal);
        }

        public static void Map(WebApplication app, ServerData data)
        {
            app.MapGet("/api/Relate/RetrieveCards", (HttpContext context) => WithCardOwner(context, data, account =>
            {
                var cards = new JsonArray();
                var card = data.FindCard((string)account["Email"]);
                if (card != null)
                {
                    cards.Add(LoyaltyDataJson(data, card));
                }
                return Reply.Envelope(cards);
            }));

            app.MapPost("/api/Relate/AssignVirtualCard", (HttpContext context, string email) => WithCardOwner(context, data, account =>
                Reply.Envelope((string)data.AssignVirtualCard(email)["Number"])));

            app.MapGet("/api/Loyalty/{cardNumber}", (HttpContext context, string cardNumber) => WithCardOwner(context, data, account =>
            {
                var card = data.FindCard((string)account["Email"]);
                if (card == null || (string)card["Number"] != cardNumber)
                {
                    return Reply.Error(404, 404, "Card not found");
                }
                var level = (string)data.Loyalty["Levels"][card["ProgramLevelId"].ToString()];
                return Reply.Envelope(new JsonObject
                {
                    ["CardNumber"] = cardNumber,
                    ["AwardsBalance"] = card["AwardsBalance"].DeepClone(),
                    ["AwardsExpireDate"] = (long)(DateTime.Today.AddDays((int)card["AwardsExpireDays"]) - DateTime.UnixEpoch).TotalSeconds,
                    ["PendingPoints"] = card["PendingPoints"].DeepClone(),
                    ["Level"] = level,
                    ["PointsBalance"] = card["PointsBalance"].DeepClone(),
                    ["LastTransAmount"] = card["Transactions"].AsArray().OrderBy(t => (int)t["DaysAgo"]).Select(t => (double)t["TransactionTotal"]).FirstOrDefault()
                });
            }));

            app.MapGet("/api/Relate/RetrieveTransactionHistoryByCardNumber", (HttpContext context, string cardNumber, string startDate, string endDate) => WithCardOwner(context, data, account =>
            {
                var card = data.FindCard((string)account["Email"]);
                if (card == null || (string)card["Number"] != cardNumber)
                {
                    return Reply.Error(404, 404, "Card not found");
                }
                var start = DateTime.ParseExact(startDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                var end = DateTime.ParseExact(endDate, "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(1);
                var transactions = new JsonArray();
                foreach (var transaction in card["Transactions"].AsArray())
                {
                    var date = DateTime.Today.AddDays(-(int)transaction["DaysAgo"]);
                    if (date >= start && date < end)
                    {
                        transactions.Add(new JsonObject { ["Date"] = date.ToString("s"), ["TransactionTotal"] = transaction["TransactionTotal"].DeepClone() });
                    }
                }
                return Reply.Envelope(transactions);
            }));

            app.MapGet("/api/Relate/RetrieveCustomerByEmail", (string email) =>
            {
                lock (data.Sync)
                {
                    var customer = data.FindCustomer(email ?? string.Empty);
                    if (customer == null)
                    {
                        return Reply.Error(404, 404, "Customer not found");
                    }
                    return Reply.Envelope(new JsonObject { ["Customer"] = customer.DeepClone() });
                }
            });

            app.MapPost("/api/Relate/IssuePointsByEmail", (string email, int amount) =>
            {
                lock (data.Sync)
                {
                    var card = data.FindCard(email ?? string.Empty);
                    if (card == null)
                    {
                        return Reply.Error(404, 404, "Card not found");
                    }
                    card["PointsBalance"] = (double)card["PointsBalance"] + amount;
                    return Reply.Envelope(new JsonObject { ["Points"] = new JsonArray(new JsonObject { ["Type"] = "Points", ["Amount"] = amount }) });
                }
            });

            app.MapGet("/lgapi/coupons/{brand}", (HttpContext context, string brand, string email, string country, string language) => WithLoginHeader(context, () =>
            {
                if (brand != (string)data.Offers["Brand"])
                {
                    return Results.NotFound();
                }
                var sets = new HashSet<string>();
                if (data.FindCard(email ?? string.Empty) != null)
                {
                    sets.Add("member");
                }
                if (email != null && data.CouponSets.TryGetValue(email, out var granted))
                {
                    sets.UnionWith(granted);
                }
                var coupons = Coupons(data).Where(c =>
                    sets.Contains((string)c["Set"]) &&
                    ((string)c["Country"] == string.Empty || (string)c["Country"] == country) &&
                    ((string)c["Language"] == string.Empty || (string)c["Language"] == language));
                return Reply.Json(OfferList(context, coupons, language));
            }, data));

            // The coupons of the set that the session's customer already holds; the sign-up and
            // rapid-onboarding sets answer for each other.
            app.MapGet("/lgapi/coupons/{brand}/{set}", (HttpContext context, string brand, string set) => WithLoginHeader(context, () =>
            {
                var account = data.CurrentAccount(context);
                var held = account != null && data.CouponSets.TryGetValue((string)account["Email"], out var granted) ? granted : new HashSet<string>();
                var sets = SignUpSets.Contains(set) ? SignUpSets : new[] { set };
                return brand != (string)data.Offers["Brand"]
                    ? Results.NotFound()
                    : Reply.Json(OfferList(context, Coupons(data).Where(c => sets.Contains((string)c["Set"]) && held.Contains((string)c["Set"])), null));
            }, data));

            app.MapPost("/lgapi/coupons/{brand}/{set}", (HttpContext context, string brand, string set, string email) => WithLoginHeader(context, () =>
            {
                var count = Coupons(data).Count(c => (string)c["Set"] == set);
                if (brand != (string)data.Offers["Brand"] || count == 0 || set == "member")
                {
                    return Results.NotFound();
                }
                if (!data.CouponSets.TryGetValue(email, out var granted))
                {
                    data.CouponSets[email] = granted = new HashSet<string>();
                }
                granted.Add(set);
                return Results.Text($"Injected {count} {set} coupon(s) for {email}");
            }, data));

            app.MapGet("/lgapi/public_users_qrcodescan/{id}", (HttpContext context, string id) => WithLoginHeader(context, () =>
                data.CheckIns.TryGetValue(id, out var checkIns) ? Reply.Json(checkIns.DeepClone()) : Results.NotFound(), data));

            app.MapPut("/lgapi/public_users_qrcodescan/{id}", async (HttpContext context, string id) =>
            {
                var record = (JsonObject)await JsonNode.ParseAsync(context.Request.Body);
                return WithLoginHeader(context, () =>
                {
                    // Points of the codes that are new in this record go to the customer's card.
                    var known = data.CheckIns.TryGetValue(id, out var previous) ? previous["CheckInList"]?["QRCodes"]?.AsArray().Count ?? 0 : 0;
                    var card = data.FindCard((string)record["Email"] ?? string.Empty);
                    var codes = record["CheckInList"]?["QRCodes"]?.AsArray() ?? new JsonArray();
                    foreach (var code in codes.Skip(known))
                    {
                        if (card != null && double.TryParse((string)code["Points"], NumberStyles.Float, CultureInfo.InvariantCulture, out var points))
                        {
                            card["PointsBalance"] = (double)card["PointsBalance"] + points;
                        }
                    }
                    data.CheckIns[id] = record;
                    return Results.Text($"Saved {codes.Count} check-in(s) for {id}");
                }, data);
            });

            app.MapGet("/lgapi/public_qrcodepromotion_whitelist", (HttpContext context) => WithLoginHeader(context, () =>
                Reply.Json(data.Links["QrPromotionWhitelist"].DeepClone()), data));

            app.MapGet("/lgapi/public_users_emailonceonly/{id}", (HttpContext context, string id) => WithLoginHeader(context, () =>
                data.OnceOnlyLinks.TryGetValue(id, out var link) ? Reply.Json(link.DeepClone()) : Results.NotFound(), data));

            app.MapPost("/lgapi/public_users_emailonceonly", async (HttpContext context) =>
            {
                var link = (JsonObject)await JsonNode.ParseAsync(context.Request.Body);
                return WithLoginHeader(context, () =>
                {
                    var id = (string)link["_id"];
                    if (data.OnceOnlyLinks.ContainsKey(id))
                    {
                        return Results.Conflict();
                    }
                    data.OnceOnlyLinks[id] = link;
                    return Reply.Json(link.DeepClone());
                }, data);
            });

            app.MapPost("/lgapi/rapid_onboarding", async (HttpContext context) =>
            {
                var signUp = (JsonObject)await JsonNode.ParseAsync(context.Request.Body);
                return WithLoginHeader(context, () =>
                {
                    data.RapidOnboardingSignUps[(string)signUp["_id"]] = signUp;
                    return Reply.Json(signUp.DeepClone());
                }, data);
            });

            app.MapGet("/lgapi/track_package", (string encrypyedOrderNumber, string trackingNumber) =>
            {
                lock (data.Sync)
                {
                    // The app sends the order number Base64-encoded.
                    var orderNumber = Encoding.UTF8.GetString(Convert.FromBase64String(encrypyedOrderNumber));
                    var order = data.Orders.FirstOrDefault(o => (string)o["CustomerOrderNumber"] == orderNumber);
                    var history = order?["OrderItems"].AsArray().SelectMany(i => i["OrderItemHistories"].AsArray()).FirstOrDefault(h => (string)h["TrackingNo"] == trackingNumber);
                    if (history == null)
                    {
                        return Results.NotFound();
                    }
                    return Reply.Html("Track your package", $"<p>Order {WebUtility.HtmlEncode(orderNumber)}</p><p>Tracking number {WebUtility.HtmlEncode(trackingNumber)}: {WebUtility.HtmlEncode((string)history["Type"])} on {(string)history["Date"]}</p>");
                }
            });

            app.MapGet("/wallet/pass/{name}", (HttpContext context, string name) => WithLoginHeaderOrPass(context, name, () =>
            {
                var cardNumber = name.EndsWith(".pkpass") ? name.Substring(0, name.Length - 7) : name;
                var card = data.Cards.FirstOrDefault(c => (string)c["Number"] == cardNumber);
                if (card == null)
                {
                    return Results.NotFound();
                }
                if (cardNumber == name)
                {
                    return Reply.Json(new JsonObject { ["Url"] = $"{Reply.Base(context)}/wallet/pass/{cardNumber}.pkpass" });
                }
                return Results.Bytes(Pass(card), "application/vnd.apple.pkpass");
            }, data));

            // Any longUrl is shortened without an access token. The hash is the link's index in
            // ShortLinks, counting from 0, and new_hash is always 1, even for a URL shortened
            // before. The bitly v3 API requires an access token and gives short alphanumeric
            // hashes.
            app.MapGet("/bitly/v3/shorten", (HttpContext context, string longUrl) => Shorten(context, data, longUrl));
            app.MapGet("/v3/shorten", (HttpContext context, string longUrl) => Shorten(context, data, longUrl));
            app.MapGet("/s/{hash}", (int hash) =>
            {
                lock (data.Sync)
                {
                    return hash >= 0 && hash < data.ShortLinks.Count ? Results.Redirect(data.ShortLinks[hash]) : Results.NotFound();
                }
            });

            // The link is found by its url alone, and no branch_key is asked for; Branch's GET
            // /v1/url requires the app's branch_key.
            app.MapGet("/v1/url", (string url) =>
            {
                var link = data.Links["BranchLinks"].AsArray().FirstOrDefault(l => (string)l["url"] == url);
                return link == null ? Results.NotFound() : Reply.Json(link.DeepClone());
            });
        }

        /// <summary>
        /// Runs a loyalty API action for the session's account under the data lock.
        /// </summary>
        static IResult WithCardOwner(HttpContext context, ServerData data, Func<JsonObject, IResult> action)
        {
            lock (data.Sync)
            {
                var account = data.CurrentAccount(context);
                return account == null ? Reply.Error(401, 401, "No authorized user.") : action(account);
            }
        }

        static IResult WithLoginHeader(HttpContext context, Func<IResult> action, ServerData data)
        {
            if (!HasLoginHeader(context))
            {
                return Results.Unauthorized();
            }
            lock (data.Sync)
            {
                return action();
            }
        }

        /// <summary>
        /// The pass file itself is opened by the phone's wallet, which sends no authorization.
        /// </summary>
        static IResult WithLoginHeaderOrPass(HttpContext context, string name, Func<IResult> action, ServerData data)
        {
            if (!name.EndsWith(".pkpass") && !HasLoginHeader(context))
            {
                return Results.Unauthorized();
            }
            lock (data.Sync)
            {
                return action();
            }
        }

        static IEnumerable<JsonNode> Coupons(ServerData data)
        {
            return data.Offers["Coupons"].AsArray();
        }

        /// <summary>
        /// Coupons as the app reads offers: without the server's set, country and language
        /// fields, with the coupon image as a full URL.
        /// </summary>
        static JsonArray OfferList(HttpContext context, IEnumerable<JsonNode> coupons, string language)
        {
            var offers = new JsonArray();
            foreach (var coupon in coupons)
            {
                var offer = coupon.DeepClone().AsObject();
                offer.Remove("Set");
                offer.Remove("Country");
                offer["Language"] = language ?? (string)coupon["Language"];
                offer["CouponImage"] = $"{Reply.Base(context)}/images/{coupon["CouponImage"]}";
                offers.Add(offer);
            }
            return offers;
        }

        static IResult Shorten(HttpContext context, ServerData data, string longUrl)
        {
            lock (data.Sync)
            {
                data.ShortLinks.Add(longUrl);
                var hash = data.ShortLinks.Count - 1;
                return Reply.Json(new JsonObject
                {
                    ["status_code"] = 200,
                    ["status_txt"] = "OK",
                    ["data"] = new JsonObject { ["url"] = $"{Reply.Base(context)}/s/{hash}", ["hash"] = hash.ToString(), ["long_url"] = longUrl, ["new_hash"] = 1 }
                });
            }
        }

        /// <summary>
        /// The card's loyalty data as Relate sends it.
        /// </summary>
        static JsonObject LoyaltyDataJson(ServerData data, JsonObject card)
        {
            return new JsonObject
            {
                ["Number"] = (string)card["Number"],
                ["Serial"] = (string)card["Serial"],
                ["CustomerId"] = (string)card["CustomerId"],
                ["LoyaltyAccount"] = new JsonObject
                {
                    ["Id"] = "A" + card["Number"],
                    ["ProgramId"] = (int)data.Loyalty["ProgramId"],
                    ["ProgramLevelId"] = (int)card["ProgramLevelId"],
                    ["PointsBalances"] = new JsonArray(
                        new JsonObject { ["Type"] = "Points", ["Amount"] = card["PointsBalance"].DeepClone() },
                        new JsonObject { ["Type"] = "Pending", ["Amount"] = card["PendingPoints"].DeepClone() })
                },
                ["AwardAccount"] = new JsonObject { ["Id"] = "W" + card["Number"], ["Coupons"] = new JsonArray() }
            };
        }

        /// <summary>
        /// A pass archive holding the pass.json of the card.
        /// </summary>
        static byte[] Pass(JsonObject card)
        {
            // Apple Wallet only accepts a pass whose pass.json also has passTypeIdentifier and
            // teamIdentifier, and whose archive also holds manifest.json, a signature and an icon
            // image; this stub writes none of these.
            var pass = new JsonObject
            {
                ["formatVersion"] = 1,
                ["serialNumber"] = (string)card["Number"],
                ["organizationName"] = "Style Shop",
                ["description"] = "Style Shop List card",
                ["barcode"] = new JsonObject { ["format"] = "PKBarcodeFormatCode128", ["message"] = (string)card["Number"], ["messageEncoding"] = "iso-8859-1" },
                ["storeCard"] = new JsonObject
                {
                    ["primaryFields"] = new JsonArray(new JsonObject { ["key"] = "points", ["label"] = "Points", ["value"] = card["PointsBalance"].DeepClone() })
                }
            };
            using (var stream = new MemoryStream())
            {
                using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
                using (var writer = new StreamWriter(archive.CreateEntry("pass.json").Open(), new UTF8Encoding(false)))
                {
                    writer.Write(pass.ToJsonString());
                }
                return stream.ToArray();
            }
        }
    }
}
