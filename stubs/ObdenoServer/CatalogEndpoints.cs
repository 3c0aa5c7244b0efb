// Part of the ObdenoServer stand-in: the catalogue. Browse and search pages, product and outfit
// details, the shop menu, related products, UPC lookup, gift card balances and store pickup, all
// computed from data/catalog.json, stores.json and giftcards.json.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    static class CatalogEndpoints
    {
        const int PageSize = 20;

        public static void Map(WebApplication app, ServerData data)
        {
            app.MapGet("/www/{lang}/catalog/browse/{**path}", (HttpContext context, string path) => Browse(context, data, path));

            app.MapGet("/www/{lang}/product/detail/{code}", (string code) =>
            {
                var product = data.FindProduct(code);
                return product == null ? Results.NotFound() : Reply.Json(ProductJson(data, product));
            });

            app.MapGet("/www/{lang}/catalog/groupview/{id}", (string id) =>
            {
                var ensemble = data.Catalog["Ensembles"].AsArray().FirstOrDefault(e => e["Id"].ToString() == id);
                if (ensemble == null)
                {
                    return Results.NotFound();
                }
                var products = new JsonArray();
                foreach (var item in ensemble["Products"].AsArray())
                {
                    products.Add(new JsonObject
                    {
                        ["Product"] = ProductJson(data, data.FindProduct((string)item["ProductCode"])),
                        ["DefaultImage"] = (string)item["DefaultImage"]
                    });
                }
                return Reply.Json(new JsonObject
                {
                    ["Id"] = id,
                    ["Name"] = (string)ensemble["Name"],
                    ["ImagePath"] = (string)ensemble["ImagePath"],
                    ["Products"] = products
                });
            });

            app.MapGet("/menu/{section}/{channel}/Menu", (HttpContext context) => Menu(context, data));

            app.MapGet("/lgapi/products_recommendations/{code}", (HttpContext context, string code) =>
            {
                if (!LoyaltyEndpoints.HasLoginHeader(context))
                {
                    return Results.Unauthorized();
                }
                var product = data.FindProduct(code);
                if (product == null)
                {
                    return Results.NotFound();
                }
                var recommendations = new JsonArray();
                var position = 1;
                foreach (var related in product["Related"].AsArray())
                {
                    recommendations.Add(new JsonObject { ["alt_style_id"] = (string)related, ["mba_position"] = position++ });
                }
                return Reply.Json(new JsonObject { ["style_ids"] = recommendations });
            });

            app.MapGet("/lgapi/upc2prdcode_lookup/{upc}", (HttpContext context, string upc) =>
            {
                if (!LoyaltyEndpoints.HasLoginHeader(context))
                {
                    return Results.Unauthorized();
                }
                var product = data.Products.FirstOrDefault(p => p["Skus"].AsArray().Any(s => (string)s["Upc"] == upc));
                return product == null ? Results.NotFound() : Reply.Json(new JsonObject { ["ProductCode"] = (string)product["ProductCode"] });
            });

            app.MapGet("/api/GiftCard/Balance", (string code, string pin) =>
            {
                var card = data.GiftCards.FirstOrDefault(c => (string)c["Number"] == code && (string)c["Pin"] == pin);
                if (card == null)
                {
                    return Reply.Json(new JsonObject { ["Status"] = "Error", ["Result"] = null, ["Messages"] = new JsonArray("Cannot find a card with that information") });
                }
                return Reply.Json(new JsonObject { ["Status"] = "Success", ["Result"] = (string)card["Balance"], ["Messages"] = new JsonArray() });
            });

            app.MapPost("/api/StorePickup/LocateItems", async (HttpContext context) =>
            {
                var request = await JsonNode.ParseAsync(context.Request.Body);
                var address = request["LocationFilter"]["Address"];
                var postalCode = (string)address["PostalCode"] ?? string.Empty;
                var country = (string)address["Country"];
                var maxDistance = (double)request["LocationFilter"]["Distance"];
                var skuCode = (string)request["Items"][0]["Id"];
                var (product, sku) = data.FindSkuByCode(skuCode);

                var locations = new JsonArray();
                if (product != null)
                {
                    var code = (string)product["ProductCode"];
                    foreach (var store in data.Stores)
                    {
                        var qty = (int?)store["Stock"][code] ?? 0;
                        var distance = Distance(postalCode, (string)store["PostalCode"]);
                        if ((string)store["Country"] == country && qty > 0 && distance <= maxDistance)
                        {
                            locations.Add(new JsonObject
                            {
                                ["Id"] = (string)store["Id"],
                                ["Name"] = (string)store["Name"],
                                ["Distance"] = distance,
                                ["Address"] = new JsonObject
                                {
                                    ["AddressLine1"] = (string)store["AddressLine1"],
                                    ["City"] = (string)store["City"],
                                    ["State"] = (string)store["State"],
                                    ["PostalCode"] = (string)store["PostalCode"]
                                },
                                ["Qty"] = qty
                            });
                        }
                    }
                }
                return Reply.Json(new JsonObject
                {
                    ["Status"] = "Success",
                    ["Messages"] = new JsonArray(),
                    ["Result"] = locations.Count == 0 ? null : new JsonObject { ["Locations"] = locations }
                });
            });
        }

        /// <summary>
        /// Distance between two postal codes, from how many leading characters they share: the
        /// same code is 0.5, then 2, 5, 12 and 30 units as fewer characters match.
        /// </summary>
        public static double Distance(string from, string to)
        {
            from = from.Replace(" ", string.Empty).ToUpperInvariant();
            to = to.Replace(" ", string.Empty).ToUpperInvariant();
            if (from == to)
            {
                return 0.5;
            }
            var shared = 0;
            while (shared < from.Length && shared < to.Length && from[shared] == to[shared])
            {
                shared++;
            }
            return shared >= 4 ? 2 : shared == 3 ? 5 : shared == 2 ? 12 : 30;
        }

        /// <summary>
        /// One browse page: department/category/style from the path, then the search words, the
        /// in-stock and sale flags, the refinements (f_Color, f_Size, f_Price), the sort and the
        /// page.
        /// </summary>
        static IResult Browse(HttpContext context, ServerData data, string path)
        {
            var query = context.Request.Query;
            var segments = (path ?? string.Empty).Split('/', StringSplitOptions.RemoveEmptyEntries);
            var departmentId = segments.ElementAtOrDefault(0);
            var categoryId = segments.ElementAtOrDefault(1);
            var style = segments.ElementAtOrDefault(2);

            var department = departmentId == null ? null : data.Catalog["Departments"].AsArray().FirstOrDefault(d => Same((string)d["Id"], departmentId));
            if (departmentId != null && (department == null || (categoryId != null && !department["Categories"].AsArray().Any(c => Same((string)c["Id"], categoryId)))))
            {
                return Results.NotFound();
            }

            var products = data.Products.Where(p =>
                (departmentId == null || Same((string)p["Department"], departmentId)) &&
                (categoryId == null || Same((string)p["Category"], categoryId)) &&
                (style == null || Same((string)p["Style"], style)));

            string criteria = query["criteria"];
            if (!string.IsNullOrWhiteSpace(criteria))
            {
                var words = criteria.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                products = products.Where(p =>
                {
                    var text = $"{p["ProductCode"]} {p["Name"]} {p["Description"]} {string.Join(" ", p["Skus"].AsArray().Select(s => (string)s["Color"]))}";
                    return words.All(w => text.Contains(w, StringComparison.OrdinalIgnoreCase));
                });
            }
            if (query["instock"] == "1")
            {
                products = products.Where(p => p["Skus"].AsArray().Any(s => (int)s["Qty"] > 0));
            }
            if (query["sale"] == "1")
            {
                products = products.Where(p => (bool)p["Price"]["IsSale"]);
            }

            var unrefined = products.ToList();
            var priceRanges = data.Catalog["PriceRanges"].AsArray();

            string color = query["f_Color"], size = query["f_Size"], price = query["f_Price"];
            if (!string.IsNullOrEmpty(color))
            {
                products = products.Where(p => p["Skus"].AsArray().Any(s => Same((string)s["Color"], color)));
            }
            if (!string.IsNullOrEmpty(size))
            {
                products = products.Where(p => p["Skus"].AsArray().Any(s => Same((string)s["Size"], size)));
            }
            var range = priceRanges.FirstOrDefault(r => Same((string)r["Text"], price));
            if (range != null)
            {
                products = products.Where(p => InRange(p, range));
            }

            switch ((string)query["Sort"])
            {
                case "Price Low To High":
                    products = products.OrderBy(p => (decimal)p["Price"]["ActualPrice"]);
                    break;
                case "Price High To Low":
                    products = products.OrderByDescending(p => (decimal)p["Price"]["ActualPrice"]);
                    break;
                case "Newest":
                    products = products.OrderByDescending(p => (int)p["Id"]);
                    break;
            }

            var entries = products.Select(product => new JsonObject
            {
                ["ProductCode"] = (string)product["ProductCode"],
                ["EnsembleID"] = null,
                ["Name"] = (string)product["Name"],
                ["PriceToDisplay"] = product["Price"].DeepClone(),
                ["ImageURLThumb"] = $"{Reply.Base(context)}/images/{product["Skus"][0]["Image"]}?$2014_G_large$"
            });

            // The category's outfits follow its products while nothing narrows the list.
            if (categoryId != null && style == null && string.IsNullOrWhiteSpace(criteria) && query["instock"] != "1" && query["sale"] != "1" && string.IsNullOrEmpty(color + size + price))
            {
                entries = entries.Concat(data.Catalog["Ensembles"].AsArray()
                    .Where(e => Same((string)e["Department"], departmentId) && Same((string)e["Category"], categoryId))
                    .Select(ensemble => new JsonObject
                    {
                        ["ProductCode"] = null,
                        ["EnsembleID"] = ensemble["Id"].ToString(),
                        ["Name"] = (string)ensemble["Name"],
                        ["PriceToDisplay"] = null,
                        ["ImageURLThumb"] = $"{Reply.Base(context)}/images/{ensemble["ImagePath"]}?$2014_G_large$"
                    }));
            }

            var page = int.TryParse(query["page"], out var pageNumber) ? pageNumber : 1;
            var items = new JsonArray(entries.Skip((page - 1) * PageSize).Take(PageSize).ToArray<JsonNode>());

            var sortList = new JsonArray();
            foreach (var sort in data.Catalog["SortList"].AsArray())
            {
                sortList.Add(new JsonObject { ["Text"] = (string)sort, ["Value"] = (string)sort });
            }

            var refinements = new JsonArray
            {
                Refinement("Color", unrefined.SelectMany(p => p["Skus"].AsArray().Select(s => (string)s["Color"]).Distinct())),
                Refinement("Size", unrefined.SelectMany(p => p["Skus"].AsArray().Select(s => (string)s["Size"]).Distinct())),
                Refinement("Price", priceRanges.SelectMany(r => unrefined.Where(p => InRange(p, r)).Select(p => (string)r["Text"])))
            };

            return Reply.Json(new JsonObject
            {
                ["Department"] = department == null ? null : new JsonObject
                {
                    ["Categories"] = Categories(data, department, categoryId, style),
                    ["Features"] = new JsonArray(department["Features"].AsArray().Select(f => (JsonNode)new JsonObject { ["Name"] = (string)f }).ToArray())
                },
                ["Grouped"] = null,
                ["Abstract"] = new JsonObject
                {
                    ["AbstractItemsList"] = items,
                    ["Categories"] = department == null ? new JsonArray() : Categories(data, department, categoryId, style),
                    ["Refinements"] = refinements,
                    ["SortList"] = sortList
                }
            });
        }

        /// <summary>
        /// The department's categories, each with its styles; the requested ones are current.
        /// </summary>
        static JsonArray Categories(ServerData data, JsonNode department, string categoryId, string style)
        {
            var categories = new JsonArray();
            foreach (var category in department["Categories"].AsArray())
            {
                var styles = new JsonArray();
                foreach (var name in data.Products.Where(p => Same((string)p["Department"], (string)department["Id"]) && Same((string)p["Category"], (string)category["Id"])).Select(p => (string)p["Style"]).Distinct())
                {
                    styles.Add(new JsonObject { ["Name"] = name, ["IsCurrent"] = Same(name, style) });
                }
                categories.Add(new JsonObject
                {
                    ["Key"] = new JsonObject { ["Name"] = (string)category["Id"], ["IsCurrent"] = Same((string)category["Id"], categoryId) },
                    ["Value"] = styles
                });
            }
            return categories;
        }

        /// <summary>
        /// A refinement whose options are the distinct values, each with how often it occurs.
        /// </summary>
        static JsonObject Refinement(string key, IEnumerable<string> values)
        {
            var options = new JsonArray();
            foreach (var group in values.GroupBy(v => v))
            {
                options.Add(new JsonObject { ["Text"] = group.Key, ["Value"] = group.Key, ["Count"] = group.Count().ToString(CultureInfo.InvariantCulture) });
            }
            return new JsonObject { ["Title"] = key, ["Key"] = key, ["Options"] = options };
        }

        static bool InRange(JsonNode product, JsonNode range)
        {
            var price = (decimal)product["Price"]["ActualPrice"];
            return price >= (decimal)range["Min"] && price < (decimal)range["Max"];
        }

        /// <summary>
        /// The main menu: a MENU item per department with an ITEM per category and one for its
        /// sale, each pointing at its browse page.
        /// </summary>
        static IResult Menu(HttpContext context, ServerData data)
        {
            var browse = $"{Reply.Base(context)}/www/en/catalog/browse";
            var departments = new JsonArray();
            var sort = 1;
            foreach (var department in data.Catalog["Departments"].AsArray())
            {
                var id = (string)department["Id"];
                var children = new JsonArray();
                var childSort = 1;
                foreach (var category in department["Categories"].AsArray())
                {
                    children.Add(MenuItem($"{id}-{category["Id"]}", (string)category["Name"], $"{browse}/{id}/{category["Id"]}/", $"{Reply.Base(context)}/images/menu/{id}-{category["Id"]}.jpg", "ITEM", childSort++, 1, new JsonArray()));
                }
                children.Add(MenuItem($"{id}-sale", "Sale", $"{browse}/{id}/?sale=1", $"{Reply.Base(context)}/images/menu/{id}-sale.jpg", "ITEM", childSort, 1, new JsonArray()));
                departments.Add(MenuItem(id, (string)department["Name"], $"{browse}/{id}/", $"{Reply.Base(context)}/images/menu/{id}.jpg", "MENU", sort++, 0, children));
            }
            return Reply.Json(new JsonObject
            {
                ["MenuItems"] = new JsonObject { ["MainMenu"] = MenuItem("main", "Main menu", null, null, "MENU", 0, -1, departments) },
                ["StoreFrontId"] = context.Request.Query["Country"] == "CA" ? 2 : 1
            });
        }

        static JsonObject MenuItem(string id, string name, string url, string image, string type, int sort, int depth, JsonArray items)
        {
            return new JsonObject
            {
                ["Id"] = id,
                ["Name"] = name,
                ["Url"] = url,
                ["Image"] = image,
                ["MenuType"] = "MainMenu",
                ["MenuItemType"] = type,
                ["Sort"] = sort,
                ["Depth"] = depth,
                ["Items"] = items,
                ["CssClass"] = null
            };
        }

        /// <summary>
        /// A product as the product detail page sends it, with its SKUs and outfits.
        /// </summary>
        public static JsonObject ProductJson(ServerData data, JsonObject product)
        {
            var skus = new JsonArray();
            foreach (JsonObject sku in product["Skus"].AsArray())
            {
                skus.Add(SkuJson(product, sku));
            }
            var ensembles = new JsonArray();
            foreach (var ensemble in data.Catalog["Ensembles"].AsArray().Where(e => e["Products"].AsArray().Any(p => (string)p["ProductCode"] == (string)product["ProductCode"])))
            {
                ensembles.Add(new JsonObject
                {
                    ["Id"] = (int)ensemble["Id"],
                    ["ImagePath"] = (string)ensemble["ImagePath"],
                    ["Name"] = (string)ensemble["Name"],
                    ["DateCreated"] = (string)ensemble["DateCreated"]
                });
            }
            var defaultSku = product["Skus"].AsArray().FirstOrDefault(s => (int)s["Qty"] > 0) ?? product["Skus"][0];
            return new JsonObject
            {
                ["Id"] = (int)product["Id"],
                ["ProductCode"] = (string)product["ProductCode"],
                ["Name"] = (string)product["Name"],
                ["Description"] = (string)product["Description"],
                ["DefaultSkuCode"] = (string)defaultSku["SkuCode"],
                ["Skus"] = skus,
                ["Ensembles"] = ensembles
            };
        }

        /// <summary>
        /// A SKU with the product's price and its colour and size options.
        /// </summary>
        public static JsonObject SkuJson(JsonObject product, JsonObject sku)
        {
            var price = product["Price"].DeepClone().AsObject();
            price["SkuCode"] = (string)sku["SkuCode"];
            return new JsonObject
            {
                ["Id"] = (int)sku["Id"],
                ["SkuCode"] = (string)sku["SkuCode"],
                ["Qty"] = (int)sku["Qty"],
                ["Price"] = price,
                ["Image"] = (string)sku["Image"],
                ["ProductCode"] = (string)product["ProductCode"],
                ["ProductName"] = (string)product["Name"],
                ["ColorWebDescription"] = (string)sku["Color"],
                ["SizeAndDimension"] = (string)sku["Size"],
                ["Options"] = new JsonArray(
                    new JsonObject { ["Code"] = "Color", ["Value"] = (string)sku["Color"], ["Sort"] = (int)sku["ColorSort"] },
                    new JsonObject { ["Code"] = "Size", ["Value"] = (string)sku["Size"], ["Sort"] = (int)sku["SizeSort"] })
            };
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a?.Replace(' ', '-'), b?.Replace(' ', '-'), StringComparison.OrdinalIgnoreCase);
        }
    }
}
