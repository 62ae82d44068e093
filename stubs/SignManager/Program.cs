// Stands in for the sign manager SOAP service: serves NTCIPSignManagerService.svc from an in-memory module store.
namespace SignManager
{
    public static class Program
    {
        /// <summary>The address the service's WCF client uses by default.</summary>
        public const string DefaultUrl = "http://localhost:11115";
        public const string ServicePath = "/NTCIPSignManagerService.svc";

        public static async Task Main(string[] args)
        {
            await Create(args).RunAsync();
        }

        /// <summary>
        /// Builds the stand-in with its routes and module store, without starting it.
        /// After StartAsync, app.Urls holds the addresses really bound (with --urls http://127.0.0.1:0,
        /// the port Kestrel chose); app.Urls reads IServer's IServerAddressesFeature.
        /// The module store is app.Services.GetRequiredService&lt;ModuleStore&gt;().
        /// </summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);

            // The default address applies only when neither --urls nor ASPNETCORE_URLS gave one.
            if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            {
                builder.WebHost.UseUrls(DefaultUrl);
            }

            // Calls are logged by the endpoint itself; per-request framework lines would only repeat them.
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);

            builder.Services.AddSingleton(ModuleStore.Load(Path.Combine(AppContext.BaseDirectory, "modules.json")));

            var app = builder.Build();
            app.MapPost(ServicePath, (HttpContext context, ModuleStore store) => SoapEndpoint.Handle(context, store));
            return app;
        }
    }
}
