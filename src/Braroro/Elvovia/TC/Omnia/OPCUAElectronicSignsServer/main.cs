using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.DependencyInjection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Braroro.Elvovia.TC.Libs.Abstractions.ServiceHosting;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.Libs.Serialization;
using System;


using Opc.Ua.Configuration;
using Quickstarts.VmsPlant.Server;


namespace Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer
{
    /// <summary>
    /// Provides the entry point for the OPCUAElectronicSignsServer microservice.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Main program entry point.
        /// </summary>
        /// <param name="args">The command line arguments passed to the program.</param>
        public static async Task Main(string[] args)
        {
            // The shared service chassis handles startup and runs the service registered by
            // DependencyFactory.
            await ServiceProgram.Main(
                DependencyFactory.Instance,
                args);
        }
    }

    /// <summary>
    /// The dependency factory to register the service's dependencies in the dependency injection container.
    /// </summary>
    public sealed class DependencyFactory
        : DependencyFactoryBase<DependencyFactory>
    {
        #region Overrides

        /// <summary>
        /// Performs additional initialization of the dependency factory.
        /// </summary>
        protected override void OnInitialize()
        {
            // The configuration interface has to be registered before the service because the
            // OPCUAElectronicSignsServer constructor requires it.
            this.RegisterConfig<Config.IOPCUAElectronicSignsServerConfiguration, Config.OPCUAElectronicSignsServerConfiguration>();

            this.RegisterService<OPCUAElectronicSignsServer>();

        }

        #endregion
    }

    /// <summary>
    /// The OPCUAElectronicSignsServer microservice implementation.
    /// </summary>
    public class OPCUAElectronicSignsServer
        : HostedServiceBase
    {
        #region Fields

        /// <summary>
        /// The OPCUAElectronicSignsServer configuration which is provided by dependency injection at runtime.
        /// </summary>
        private readonly Config.IOPCUAElectronicSignsServerConfiguration configuration;

        /// <summary>
        /// The JSON serializer provided at runtime.
        /// </summary>
        private readonly IJsonSerializer jsonSerializer;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new <see cref="OPCUAElectronicSignsServer"/> instance.
        /// </summary>
        /// <param name="configuration">The OPCUAElectronicSignsServer configuration which is provided by dependency injection at runtime.</param>
        /// <param name="jsonSerializer">The JSON serializer provided at runtime.</param>
        public OPCUAElectronicSignsServer(
            Config.IOPCUAElectronicSignsServerConfiguration configuration,
            IJsonSerializer jsonSerializer)
        {
            // A missing dependency fails at construction time, not when the server starts.
            if (configuration is null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

            if (jsonSerializer is null)
            {
                throw new ArgumentNullException(nameof(jsonSerializer));
            }

            this.configuration = configuration;
            this.jsonSerializer = jsonSerializer;
        }

        #endregion

        #region Overrides
        /// <summary>
        /// The actual microservice execution logic.
        /// Hosts the OPCUA server and keeps it open while the program is running
        /// </summary>
        /// <param name="cancellationToken">The token used by the <see cref="HostedServiceBase"/> to cancel long running operations.</param>
        /// <returns>The asynchronous task object to wait on.</returns>

        protected override Task ExecuteAsync(CancellationToken cancellationToken)
        {
            ApplicationInstance application = new ApplicationInstance();

            application.ApplicationType = Opc.Ua.ApplicationType.Server;
            // This name selects the application configuration section to load. It has to match the
            // section in the deployed configuration.
            application.ConfigSectionName = "VmsPlantServer";

            try
            {
                // Loading the configuration has to come first, because the certificate check and
                // the server start both use it.
                application.LoadApplicationConfiguration(false).Wait();

                // The first argument is false, so no prompt is shown. The 0 means no minimum key
                // size is given for the application certificate.
                application.CheckApplicationInstanceCertificate(false, 0).Wait();

                // The calls block with Wait() because ExecuteAsync is not async. Any exception
                // from loading, checking the certificate or starting faults the returned task,
                // so the host logs it and stops instead of running without a server.
                application.Start(new VmsPlantServer(this.configuration, this.jsonSerializer)).Wait();
            }
            catch (Exception e)
            {
                return Task.FromException(e);
            }
            // This returns right after Start, so the server keeps running because
            // ApplicationInstance holds it, not because this task stays pending.
            return Task.CompletedTask;
        }
        #endregion
    }
}
