// Part of the ObdenoServer stand-in: the configuration CDN (master, region and labels XML), the
// image servers (placeholder images, image sets, image lists) and the frontend's help pages.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    static class ConfigEndpoints
    {
        /// <summary>
        /// A 1x1 PNG, served for every image.
        /// </summary>
        static readonly byte[] PlaceholderPng = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR4nGN49+7dfwAJYgPK1Rd34wAAAABJRU5ErkJggg==");

        static readonly Regex RegionFile = new Regex(@"^gMobileApplication_selratra_(US|CA)(_staging)?\.xml$", RegexOptions.IgnoreCase);
        static readonly Regex MasterFile = new Regex(@"^gMobileApplication_selratra_master(_staging)?\.xml$", RegexOptions.IgnoreCase);

        public static void Map(WebApplication app, ServerData data)
        {
            app.MapGet("/DataWarehouse/{file}", (HttpContext context, string file) =>
            {
                var baseUrl = Reply.Base(context);
                if (MasterFile.IsMatch(file))
                {
                    return Reply.Xml(ServerData.ReadText("master.xml").Replace("{BASE}", baseUrl));
                }
                if (string.Equals(file, "gMobileApplication_labels.xml", StringComparison.OrdinalIgnoreCase))
                {
                    return Reply.Xml(LabelsXml(data));
                }
                var region = RegionFile.Match(file);
                if (region.Success)
                {
                    var code = region.Groups[1].Value.ToUpperInvariant();
                    return Reply.Xml(data.RegionXml
                        .Replace("{BASE}", baseUrl)
                        .Replace("{REGION}", code)
                        .Replace("{STOREFRONT}", code == "US" ? "1" : "2"));
                }
                return Results.NotFound();
            });

            app.MapGet("/images/{**path}", (HttpContext context, string path) =>
            {
                path = path ?? string.Empty;
                if (path.StartsWith("list/") && path.EndsWith(".json"))
                {
                    return ImageList(data, path.Substring(5, path.Length - 10));
                }
                if (path.EndsWith("_IS") && context.Request.Query["req"] == "imageset")
                {
                    return ImageSet(data, path.Substring(0, path.Length - 3));
                }
                return Results.Bytes(PlaceholderPng, "image/png");
            });

            app.MapGet("/www/{lang}/help/{page}", (string lang, string page) =>
                Reply.Html(WebUtility.HtmlEncode(page.Replace('-', ' ')), $"<p lang=\"{WebUtility.HtmlEncode(lang)}\">Style Shop help: {WebUtility.HtmlEncode(page)}</p>"));
        }

        /// <summary>
        /// Every label of labels.json in English and French; a label with no French text repeats
        /// the English one.
        /// </summary>
        static string LabelsXml(ServerData data)
        {
            var english = data.Labels["en"].AsObject();
            var french = data.Labels["fr"].AsObject();
            var root = new XElement("labels");
            foreach (var label in english)
            {
                root.Add(new XElement("label", new XAttribute("id", label.Key), new XAttribute("language", "en"), (string)label.Value));
                root.Add(new XElement("label", new XAttribute("id", label.Key), new XAttribute("language", "fr"), (string)(french[label.Key] ?? label.Value)));
            }
            return new XDocument(new XDeclaration("1.0", "utf-8", null), root).ToString();
        }

        /// <summary>
        /// Scene7 image set of a SKU image: the image and its back view, as "image;image,...".
        /// </summary>
        static IResult ImageSet(ServerData data, string imageName)
        {
            var known = data.Products.SelectMany(p => p["Skus"].AsArray()).Any(s => string.Equals((string)s["Image"], imageName, StringComparison.OrdinalIgnoreCase));
            if (!known)
            {
                return Results.NotFound();
            }
            var set = $"Obdeno/{imageName};Obdeno/{imageName},Obdeno/{imageName}_b;Obdeno/{imageName}_b";
            return Results.Content(set, "text/plain", Encoding.UTF8);
        }

        /// <summary>
        /// Cloudinary list of the images tagged with a product code or a SKU image name.
        /// </summary>
        static IResult ImageList(ServerData data, string tag)
        {
            var images = data.Products
                .SelectMany(p => p["Skus"].AsArray().Select(s => (string)s["Image"]).Where(i => string.Equals((string)p["ProductCode"], tag, StringComparison.OrdinalIgnoreCase) || string.Equals(i, tag, StringComparison.OrdinalIgnoreCase)))
                .Distinct()
                .ToList();
            if (images.Count == 0)
            {
                return Results.NotFound();
            }
            var resources = new JsonArray();
            foreach (var image in images)
            {
                // Each image is listed as png, version 1 and type upload, with no width, height or
                // creation time; Cloudinary's list reports each image's own format, version and
                // dimensions.
                resources.Add(new JsonObject { ["public_id"] = image, ["format"] = "png", ["version"] = "1", ["type"] = "upload" });
            }
            return Reply.Json(new JsonObject { ["resources"] = resources });
        }
    }
}
