// Part of the ObdenoServer stand-in: accounts (log-on, create, reset, info), the session's bag and
// wishlists, its orders and the checkout page. Accounts start from data/accounts.json and change
// in memory; the session is the SelraTra.Auth cookie set at log-on.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    static class AccountEndpoints
    {
        const int EmailExistsCode = 831;
        const string EmailExistsMessage = "User with supplied e-mail already exists";
        const string LogOnFailedMessage = "The username or password provided is incorrect";

        public static void Map(WebApplication app, ServerData data)
        {
            app.MapPost("/www/{lang}/Account/jsonlogon", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                var email = (string)request["username"] ?? string.Empty;
                var password = (string)request["password"];
                lock (data.Sync)
                {
                    if (!data.Accounts.TryGetValue(email, out var account) || (string)account["Password"] != password)
                    {
                        return Reply.Json(new JsonObject { ["Value"] = null, ["Success"] = false, ["Messages"] = new JsonArray(LogOnFailedMessage) });
                    }
                    var token = Guid.NewGuid().ToString("N");
                    data.Sessions[token] = (string)account["Email"];
                    var cookie = new CookieOptions { Path = "/", HttpOnly = true };
                    context.Response.Cookies.Append(ServerData.AuthCookie, token, cookie);
                    context.Response.Cookies.Append(ServerData.SessionCookie, Guid.NewGuid().ToString("N"), cookie);
                    // An account with a shifting period (seconds) is told it, as "Shifting period:NNN".
                    var messages = account["ShiftingPeriod"] == null ? new JsonArray() : new JsonArray($"Shifting period:{account["ShiftingPeriod"]}");
                    return Reply.Json(new JsonObject { ["Value"] = token, ["Success"] = true, ["Messages"] = messages });
                }
            });

            app.MapPost("/api/Account/Create", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                var email = (string)request["email"];
                lock (data.Sync)
                {
                    if (data.Accounts.ContainsKey(email))
                    {
                        return Reply.Error(409, EmailExistsCode, EmailExistsMessage);
                    }
                    var id = data.NextId();
                    var birthDay = new DateTime(1980, (int)request["birthmonth"], (int)request["birthday"]);
                    var account = new JsonObject
                    {
                        ["customer_id"] = "C" + id,
                        ["member_id"] = "M" + id,
                        ["Email"] = email,
                        ["Password"] = (string)request["pwd"],
                        ["FirstName"] = (string)request["firstname"],
                        ["LastName"] = (string)request["lastname"],
                        ["BirthDay"] = (long)(birthDay - DateTime.UnixEpoch).TotalSeconds,
                        ["Gender"] = (string)request["gender"],
                        ["zip"] = (string)request["zip"],
                        ["Bag"] = new JsonArray(),
                        ["Wishlists"] = new JsonArray()
                    };
                    data.Accounts[email] = account;
                    if ((bool?)request["isloyaltymember"] == true)
                    {
                        data.AssignVirtualCard(email);
                    }
                    return Reply.Envelope(UserJson(account));
                }
            });

            app.MapPost("/api/Account/ResetPassword", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                lock (data.Sync)
                {
                    var found = data.Accounts.TryGetValue((string)request["email"] ?? string.Empty, out var account);
                    if (found)
                    {
                        account["PasswordResetRequestedOn"] = DateTime.UtcNow.ToString("o");
                    }
                    return Reply.Json(new JsonObject { ["is_success"] = found, ["is_deleted"] = false, ["is_locked"] = false });
                }
            });

            app.MapGet("/api/Account/Info", (HttpContext context, string email) =>
            {
                lock (data.Sync)
                {
                    if (email != null)
                    {
                        return data.Accounts.ContainsKey(email) ? Reply.Envelope(new JsonObject { ["Email"] = email }) : Reply.Error(404, 404, "No account with this email");
                    }
                    var account = data.CurrentAccount(context);
                    return account == null ? Reply.Error(401, 401, "No authorized user.") : Reply.Envelope(UserJson(account));
                }
            });

            app.MapGet("/www/{lang}/shoppingbag", (HttpContext context) => WithAccount(context, data, account => BagJson(context, data, account)));

            app.MapPost("/www/{lang}/shoppingbag/jsonaddtobag", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                return WithAccount(context, data, account =>
                {
                    var skuId = (int)request["SkuId"];
                    if (data.FindSku(skuId).sku == null)
                    {
                        return Results.NotFound();
                    }
                    var storeId = (string)request["StoreId"];
                    var bag = account["Bag"].AsArray();
                    var line = FindLine(bag, skuId, storeId);
                    if (line == null)
                    {
                        line = new JsonObject { ["SkuId"] = skuId, ["Qty"] = 0, ["StoreId"] = storeId, ["IsGift"] = (bool?)request["IsGift"] ?? false };
                        bag.Add(line);
                    }
                    // The quantity is added, and may be negative; a line at zero or below goes.
                    line["Qty"] = (int)line["Qty"] + (int)request["Qty"];
                    if ((int)line["Qty"] <= 0)
                    {
                        bag.Remove(line);
                    }
                    return BagJson(context, data, account);
                });
            });

            app.MapDelete("/www/{lang}/shoppingbag", (HttpContext context, int skuId, string storeId) => WithAccount(context, data, account =>
            {
                var bag = account["Bag"].AsArray();
                var line = FindLine(bag, skuId, storeId);
                if (line == null)
                {
                    return Results.NotFound();
                }
                bag.Remove(line);
                return BagJson(context, data, account);
            }));

            app.MapPut("/www/{lang}/shoppingbag", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                return WithAccount(context, data, account =>
                {
                    var line = FindLine(account["Bag"].AsArray(), (int)request["SkuId"], (string)request["StoreId"]);
                    if (line == null)
                    {
                        return Results.NotFound();
                    }
                    line["IsGift"] = (bool)request["IsGift"];
                    return BagJson(context, data, account);
                });
            });

            app.MapGet("/www/{lang}/wishlist/getwishlists", (HttpContext context) => WithAccount(context, data, account =>
            {
                var wishlists = new JsonArray();
                foreach (var wishlist in account["Wishlists"].AsArray())
                {
                    var items = new JsonArray();
                    foreach (var item in wishlist["Items"].AsArray())
                    {
                        var (product, sku) = data.FindSku((int)item["SkuId"]);
                        items.Add(new JsonObject { ["Id"] = (int)item["Id"], ["Sku"] = WishlistSku(product, sku) });
                    }
                    wishlists.Add(new JsonObject { ["Id"] = (int)wishlist["Id"], ["WishListItems"] = items });
                }
                return Reply.Json(wishlists);
            }));

            app.MapPost("/www/{lang}/wishlist/addwishlist", (HttpContext context) => WithAccount(context, data, account =>
            {
                var wishlist = new JsonObject { ["Id"] = data.NextId(), ["Items"] = new JsonArray() };
                account["Wishlists"].AsArray().Add(wishlist);
                return Reply.Json(new JsonObject { ["Id"] = (int)wishlist["Id"] });
            }));

            app.MapPost("/www/{lang}/wishlist/addwishlistitem", (HttpContext context, int wishlistId, int skuId) => WithAccount(context, data, account =>
            {
                var wishlist = account["Wishlists"].AsArray().FirstOrDefault(w => (int)w["Id"] == wishlistId);
                var (product, sku) = data.FindSku(skuId);
                if (wishlist == null || sku == null)
                {
                    return Results.NotFound();
                }
                var items = wishlist["Items"].AsArray();
                if (!items.Any(i => (int)i["SkuId"] == skuId))
                {
                    items.Add(new JsonObject { ["Id"] = data.NextId(), ["SkuId"] = skuId });
                }
                return Reply.Json(WishlistSku(product, sku));
            }));

            app.MapPost("/www/{lang}/wishlist/removewishlistitem", (HttpContext context, int wishlistId, int wishlistItemId) => WithAccount(context, data, account =>
            {
                var items = account["Wishlists"].AsArray().FirstOrDefault(w => (int)w["Id"] == wishlistId)?["Items"].AsArray();
                var item = items?.FirstOrDefault(i => (int)i["Id"] == wishlistItemId);
                if (item == null)
                {
                    return Results.NotFound();
                }
                items.Remove(item);
                var (product, sku) = data.FindSku((int)item["SkuId"]);
                return Reply.Json(WishlistSku(product, sku));
            }));

            app.MapGet("/api/Order/SearchByEmail", (HttpContext context) => WithAccount(context, data, account =>
            {
                var orders = new JsonArray();
                foreach (var order in AccountOrders(data, account))
                {
                    var summary = order.DeepClone().AsObject();
                    summary.Remove("Email");
                    summary.Remove("OrderItems");
                    summary.Remove("ShippingAddress");
                    orders.Add(summary);
                }
                return Reply.Envelope(orders);
            }, envelope: true));

            app.MapGet("/api/Order/{orderNumber}", (HttpContext context, string orderNumber) => WithAccount(context, data, account =>
            {
                var order = AccountOrders(data, account).FirstOrDefault(o => (string)o["CustomerOrderNumber"] == orderNumber);
                if (order == null)
                {
                    return Reply.Error(404, 404, "Order not found");
                }
                var details = order.DeepClone().AsObject();
                details.Remove("Email");
                return Reply.Envelope(details);
            }, envelope: true));

            app.MapGet("/www/{lang}/CheckOut", (HttpContext context) => WithAccount(context, data, account =>
            {
                var lines = new StringBuilder("<ul>");
                decimal total = 0;
                foreach (var line in account["Bag"].AsArray())
                {
                    var (product, sku) = data.FindSku((int)line["SkuId"]);
                    var price = (decimal)product["Price"]["ActualPrice"] * (int)line["Qty"];
                    total += price;
                    lines.Append($"<li>{WebUtility.HtmlEncode((string)product["Name"])} {WebUtility.HtmlEncode((string)sku["Color"])} {WebUtility.HtmlEncode((string)sku["Size"])} x{line["Qty"]}: {price:0.00}</li>");
                }
                lines.Append($"</ul><p>Total: {total:0.00}</p>");
                return Reply.Html("Checkout", lines.ToString());
            }));
        }

        /// <summary>
        /// Runs the action for the session's account under the data lock; with no session the
        /// answer is 401 (with an error envelope for the API server).
        /// </summary>
        static IResult WithAccount(HttpContext context, ServerData data, Func<JsonObject, IResult> action, bool envelope = false)
        {
            lock (data.Sync)
            {
                var account = data.CurrentAccount(context);
                if (account == null)
                {
                    return envelope ? Reply.Error(401, 401, "No authorized user.") : Results.Unauthorized();
                }
                return action(account);
            }
        }

        /// <summary>
        /// The account as the account API sends a user: no password, bag or wishlists.
        /// </summary>
        static JsonObject UserJson(JsonObject account)
        {
            var user = account.DeepClone().AsObject();
            user.Remove("Password");
            user.Remove("Bag");
            user.Remove("Wishlists");
            user.Remove("PasswordResetRequestedOn");
            return user;
        }

        static JsonNode FindLine(JsonArray bag, int skuId, string storeId)
        {
            return bag.FirstOrDefault(l => (int)l["SkuId"] == skuId && (string)l["StoreId"] == storeId);
        }

        /// <summary>
        /// The bag as the frontend sends it: shipping lines in Items, pickup lines grouped by store.
        /// </summary>
        static IResult BagJson(HttpContext context, ServerData data, JsonObject account)
        {
            var items = new JsonArray();
            var stores = new JsonArray();
            foreach (var line in account["Bag"].AsArray())
            {
                var (product, sku) = data.FindSku((int)line["SkuId"]);
                var storeId = (string)line["StoreId"];
                var store = storeId == null ? null : data.Stores.FirstOrDefault(s => (string)s["Id"] == storeId);
                var alternates = new JsonArray();
                foreach (JsonObject other in product["Skus"].AsArray())
                {
                    alternates.Add(CatalogEndpoints.SkuJson(product, other));
                }
                var item = new JsonObject
                {
                    ["Sku"] = CatalogEndpoints.SkuJson(product, sku),
                    ["Qty"] = (int)line["Qty"],
                    ["IsGift"] = (bool)line["IsGift"],
                    ["PickupStoreAddressLine3"] = store == null ? null : $"{store["City"]}, {store["State"]} {store["PostalCode"]}",
                    ["AlternateBagItems"] = alternates,
                    ["Discounts"] = new JsonArray()
                };
                if (storeId == null)
                {
                    items.Add(item);
                    continue;
                }
                var pickup = stores.FirstOrDefault(s => (string)s["Number"] == storeId);
                if (pickup == null)
                {
                    pickup = new JsonObject { ["Number"] = storeId, ["Items"] = new JsonArray() };
                    stores.Add(pickup);
                }
                pickup["Items"].AsArray().Add(item);
            }
            return Reply.Json(new JsonObject
            {
                ["ShoppingBagViewModel"] = new JsonObject
                {
                    ["ShoppingBag"] = new JsonObject { ["Items"] = items, ["PickupStores"] = stores }
                }
            });
        }

        static JsonObject WishlistSku(JsonNode product, JsonNode sku)
        {
            return new JsonObject
            {
                ["Id"] = (int)sku["Id"],
                ["ProductCode"] = (string)product["ProductCode"],
                ["Image"] = (string)sku["Image"],
                ["ColorWebDescription"] = (string)sku["Color"]
            };
        }

        static System.Collections.Generic.IEnumerable<JsonNode> AccountOrders(ServerData data, JsonObject account)
        {
            return data.Orders.Where(o => string.Equals((string)o["Email"], (string)account["Email"], StringComparison.OrdinalIgnoreCase));
        }
    }
}
