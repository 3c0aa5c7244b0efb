// Stands in for the brand's servers: the configuration CDN (master, region and labels XML,
// images), the shop frontend, the account/loyalty API, the LG API and the wallet API, as one
// ASP.NET Core minimal API bound to loopback. The app reaches it through the ModernHttpClient
// stand-in (OBDENO_SERVER_URL); the XML it serves points the app's API base URLs at it.
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace ObdenoServer
{
    public static class Program
    {
        public const string DefaultUrl = "http://127.0.0.1:5080";

        /// <summary>
        /// The address comes from --urls or ASPNETCORE_URLS, else DefaultUrl.
        /// </summary>
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Builds and starts the server on the given URL (a port of 0 picks a free one) and returns
        /// the running app; its Urls hold the bound address and its Services the ServerData.
        /// </summary>
        public static WebApplication Start(string url)
        {
            var app = Build(new[] { "--urls", url });
            app.StartAsync().GetAwaiter().GetResult();
            return app;
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args,
                ApplicationName = typeof(Program).Assembly.GetName().Name,
                ContentRootPath = System.AppContext.BaseDirectory
            });
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            {
                builder.WebHost.UseUrls(DefaultUrl);
            }
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddSingleton(new ServerData());

            var app = builder.Build();
            var data = app.Services.GetRequiredService<ServerData>();
            ConfigEndpoints.Map(app, data);
            CatalogEndpoints.Map(app, data);
            AccountEndpoints.Map(app, data);
            LoyaltyEndpoints.Map(app, data);
            return app;
        }
    }
}
