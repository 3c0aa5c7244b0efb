// Part of the ObdenoServer stand-in: how its replies are written.
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Http;

namespace ObdenoServer
{
    static class Reply
    {
        public static IResult Json(JsonNode node, int status = 200)
        {
            return Results.Content(node == null ? "null" : node.ToJsonString(), "application/json", Encoding.UTF8, status);
        }

        /// <summary>
        /// The envelope of the account and loyalty API: the payload in Result.
        /// </summary>
        public static IResult Envelope(JsonNode result)
        {
            return Json(new JsonObject { ["Result"] = result, ["Success"] = new JsonObject { ["IsSuccess"] = true } });
        }

        /// <summary>
        /// An error of the account and loyalty API, with its code and message.
        /// </summary>
        public static IResult Error(int status, int code, string message)
        {
            return Json(new JsonObject { ["Error"] = new JsonObject { ["Type"] = "ApiError", ["Code"] = code, ["Message"] = message } }, status);
        }

        public static IResult Xml(string text)
        {
            return Results.Content(text, "application/xml", Encoding.UTF8);
        }

        public static IResult Html(string title, string body)
        {
            var html = $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{title}</title></head><body><h1>{title}</h1>{body}</body></html>";
            return Results.Content(html, "text/html", Encoding.UTF8);
        }

        /// <summary>
        /// scheme://host of the request, the base of every URL the server hands out.
        /// </summary>
        public static string Base(HttpContext context)
        {
            return $"{context.Request.Scheme}://{context.Request.Host}";
        }
    }
}
