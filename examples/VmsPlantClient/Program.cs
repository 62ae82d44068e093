// The example that does the OPC UA client's part in-process: it starts the service, then browses, reads and calls its VMS objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Opc.Ua;
using Opc.Ua.Configuration;
using Opc.Ua.Server;
using Opc.Ua.vmsplant;

namespace VmsPlantClient
{
    /// <summary>
    /// Starts the service in-process and runs one client verb against its VMS objects.
    /// </summary>
    public static class Program
    {
        private const string Usage = "Usage: VmsPlantClient browse | display <moduleId> <libraryIdentifier> [parameters...] | auto <moduleId> | level <moduleId> <level>";

        /// <summary>
        /// Runs the verb in the arguments; returns 0 when it ran, 1 on a usage error, 2 when the server did not start.
        /// </summary>
        public static async Task<int> Main(string[] args)
        {
            string verb = args.Length > 0 ? args[0] : null;
            int moduleId = 0, level = 0;
            Guid libraryIdentifier = Guid.Empty;
            bool valid = verb switch
            {
                "browse" => args.Length == 1,
                "display" => args.Length >= 3 && int.TryParse(args[1], out moduleId) && Guid.TryParse(args[2], out libraryIdentifier),
                "auto" => args.Length == 2 && int.TryParse(args[1], out moduleId),
                "level" => args.Length == 3 && int.TryParse(args[1], out moduleId) && int.TryParse(args[2], out level),
                _ => false
            };

            if (!valid)
            {
                return PrintUsage();
            }

            // No host arguments: the settings are the service's own appsettings.json. The chassis does not
            // bind the Logging section, so --Logging:LogLevel:Default=Warning would not quiet the console.
            using IHost host = ServiceProgram.CreateHost(DependencyFactory.Instance, Array.Empty<string>());
            await host.StartAsync();

            // The host runs the service's ExecuteAsync, which starts the OPC UA server, in the background.
            foreach (BackgroundService service in host.Services.GetServices<IHostedService>().OfType<BackgroundService>())
            {
                await (service.ExecuteTask ?? Task.CompletedTask);
            }

            StandardServer server = ApplicationInstance.LastStartedServer;

            if (server == null)
            {
                Console.Error.WriteLine("The server did not start: the sign manager stand-in must be running (dotnet run --project stubs/SignManager).");
                await host.StopAsync();
                return 2;
            }

            try
            {
                List<VMSTypeState> signs = server.NodeManager.Browse(Opc.Ua.ObjectIds.ObjectsFolder).OfType<VMSTypeState>().ToList();

                if (verb == "browse")
                {
                    PrintSigns(server, signs);
                    return 0;
                }

                VMSTypeState vms = signs.FirstOrDefault(v => Read(server, v.IdentifierModule) is int id && id == moduleId);

                if (vms == null)
                {
                    return PrintUsage();
                }

                ISystemContext context = server.DefaultSystemContext;
                List<object> outputs = new List<object> { false };
                ServiceResult result = verb switch
                {
                    "display" => vms.DisplayMessage.Call(context, new List<object> { (Uuid)libraryIdentifier, args.Skip(3).ToArray(), DateTime.UtcNow, DateTime.UtcNow.AddHours(1), 1 }, outputs),
                    "auto" => vms.SetBrightnessAutoMode.Call(context, new List<object>(), outputs),
                    _ => vms.SetBrightnessManLevel.Call(context, new List<object> { level }, outputs)
                };
                string output = verb == "display" ? "MessageDisplayed" : verb == "auto" ? "BrightnessAutoModeSet" : "BrightnessLevelSet";
                Console.WriteLine($"Result: {result.StatusCode}, {output} = {outputs[0]}");

                // Wait one refresh, so the values read below come from the sign manager.
                int refreshInterval = host.Services.GetRequiredService<IConfiguration>().GetValue<int>("Configuration:RefreshInterval:Timer");
                await Task.Delay(refreshInterval + 1000);

                Console.WriteLine(verb == "display"
                    ? $"CurrentMessageMULTI: {Read(server, vms.DisplayedMessage.CurrentMessageMULTI)}"
                    : $"Brightness: level {Read(server, vms.Brightness.BrightnessLevel)}, mode {Read(server, vms.Brightness.BrightnessMode)}");
                return 0;
            }
            finally
            {
                server.Stop();
                await host.StopAsync();
            }
        }

        /// <summary>
        /// Prints the server's product and version, then each sign's values and library messages.
        /// </summary>
        private static void PrintSigns(StandardServer server, IList<VMSTypeState> signs)
        {
            Console.WriteLine($"{server.ServerProperties.ProductName} {server.ServerProperties.SoftwareVersion}");

            foreach (VMSTypeState vms in signs)
            {
                Console.WriteLine($"{vms.DisplayName}: Identifier {Read(server, vms.Identifier)}, IdentifierModule {Read(server, vms.IdentifierModule)}");
                Console.WriteLine($"  DiagnosticStatus: {Read(server, vms.DiagnosticStatus.Status)} at {Read(server, vms.DiagnosticStatus.StatusTime)}");
                Console.WriteLine($"  Brightness: level {Read(server, vms.Brightness.BrightnessLevel)}, mode {Read(server, vms.Brightness.BrightnessMode)}");
                Console.WriteLine($"  CurrentMessageMULTI: {Read(server, vms.DisplayedMessage.CurrentMessageMULTI)}");

                foreach (VmsLibraryMessageStruct message in Read(server, vms.MessageLibrary.Messages) as IEnumerable<VmsLibraryMessageStruct> ?? Enumerable.Empty<VmsLibraryMessageStruct>())
                {
                    Console.WriteLine($"  Library message: {message.Name} ({message.LibraryIdentifier})");
                }
            }
        }

        /// <summary>
        /// Reads a variable the way a client's Read reaches it; a bad read gives its status code.
        /// </summary>
        private static object Read(StandardServer server, BaseVariableState variable)
        {
            ServiceResult result = variable.ReadValue(server.DefaultSystemContext, out object value);
            return ServiceResult.IsGood(result) ? value : result.StatusCode;
        }

        /// <summary>
        /// Prints the usage and returns the exit code of a usage error.
        /// </summary>
        private static int PrintUsage()
        {
            Console.Error.WriteLine(Usage);
            return 1;
        }
    }
}
