// Stand-in for the maker's MicroserviceChassis ServiceProgram: builds and runs a Microsoft.Extensions.Hosting generic host.
using System;
using System.IO;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.Libs.Serialization;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Braroro.Elvovia.TC.Libs.MicroserviceChassis
{
    /// <summary>
    /// Starts a microservice: builds a generic host from a dependency factory and runs it.
    /// </summary>
    public static class ServiceProgram
    {
        /// <summary>
        /// Builds the host and runs it until it is stopped (Ctrl+C, SIGTERM or StopApplication).
        /// </summary>
        /// <param name="factory">The factory that registers the service's dependencies.</param>
        /// <param name="args">The command line arguments; they override appsettings.json.</param>
        public static async Task Main<T>(DependencyFactoryBase<T> factory, string[] args)
            where T : DependencyFactoryBase<T>, new()
        {
            using IHost host = CreateHost(factory, args);
            await host.RunAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// Builds, without starting, the host that <see cref="Main{T}"/> runs. Settings come from
        /// appsettings.json in <see cref="AppContext.BaseDirectory"/> (required), then from the
        /// command line arguments (e.g. <c>--Configuration:RefreshInterval:Timer=500</c>).
        /// </summary>
        /// <param name="factory">The factory that registers the service's dependencies.</param>
        /// <param name="args">The command line arguments.</param>
        /// <returns>The built host; the caller starts, stops and disposes it.</returns>
        public static IHost CreateHost<T>(DependencyFactoryBase<T> factory, string[] args)
            where T : DependencyFactoryBase<T>, new()
        {
            ArgumentNullException.ThrowIfNull(factory);
            args ??= Array.Empty<string>();

            // The empty builder adds no configuration sources of its own, so the order below is
            // the whole story: the command line wins over the file.
            HostApplicationBuilder builder = Host.CreateEmptyApplicationBuilder(
                new HostApplicationBuilderSettings { ContentRootPath = AppContext.BaseDirectory });

            builder.Configuration.AddJsonFile(
                Path.Combine(AppContext.BaseDirectory, "appsettings.json"),
                optional: false,
                reloadOnChange: false);
            builder.Configuration.AddCommandLine(args);

            builder.Logging.AddConsole();

            builder.Services.AddSingleton<IJsonSerializer, SystemTextJsonSerializer>();
            factory.Register(builder.Services, builder.Configuration);

            return builder.Build();
        }
    }
}
