using System.Threading.Tasks;
using Braroro.Elvovia.TC.Libs.MicroserviceChassis;
using Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer;
using Microsoft.Extensions.Hosting;
using Opc.Ua.Configuration;
using Opc.Ua.Server;
using Xunit;

namespace OPCUAElectronicSignsServer.Tests
{
    /// <summary>
    /// The service started through Program's own path (DependencyFactory and the chassis).
    /// </summary>
    public class ServiceStartTests : SignManagerFixture
    {
        [Fact]
        public async Task TheServiceBringsTheOpcUaServerUpWithTheSigns()
        {
            using IHost host = ServiceProgram.CreateHost(DependencyFactory.Instance, new[] { $"--Configuration:SignManagerEndpoint:Url={SignManagerUrl}" });
            // Taken before StartAsync so a server left in the static by an earlier test is not
            // taken for this host's server.
            StandardServer before = ApplicationInstance.LastStartedServer;
            await host.StartAsync();

            // The host runs ExecuteAsync in the background.
            Assert.True(await Eventually(() => ApplicationInstance.LastStartedServer != before));
            StandardServer server = ApplicationInstance.LastStartedServer;

            Assert.IsType<Quickstarts.VmsPlant.Server.VmsPlantServer>(server);
            Assert.Equal("Quickstart InformationModel Server", server.ServerProperties.ProductName);
            Assert.Equal(3, Browse(server).Length);

            server.Stop();
            await host.StopAsync();
        }

        [Fact]
        public async Task AServerThatFailsToStartStopsTheService()
        {
            await SignManager.StopAsync();
            using IHost host = ServiceProgram.CreateHost(DependencyFactory.Instance, new[] { $"--Configuration:SignManagerEndpoint:Url={SignManagerUrl}" });
            await host.StartAsync();

            // The start error is not dropped: the host logs it and stops.
            IHostApplicationLifetime lifetime = (IHostApplicationLifetime)host.Services.GetService(typeof(IHostApplicationLifetime));
            // Polls up to 25 times at RefreshMilliseconds, about five seconds, before failing.
            Assert.True(await Eventually(() => lifetime.ApplicationStopping.IsCancellationRequested));
            await host.StopAsync();
        }
    }
}
