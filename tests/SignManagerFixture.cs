using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Opc.Ua;
using Opc.Ua.Server;
using Opc.Ua.vmsplant;
using SignManager;
using Xunit;

// The started server is reached through a static of the SDK stand-in, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OPCUAElectronicSignsServer.Tests
{
    /// <summary>
    /// Runs the sign manager stand-in on a free loopback port for each test, and reads and calls
    /// the nodes of a started server the way an OPC UA client's Read and Call reach them.
    /// </summary>
    public abstract class SignManagerFixture : IAsyncLifetime
    {
        protected const int RefreshMilliseconds = 200;

        protected WebApplication SignManager { get; private set; }

        protected ModuleStore Modules => SignManager.Services.GetRequiredService<ModuleStore>();

        protected string SignManagerUrl => SignManager.Urls.First() + global::SignManager.Program.ServicePath;

        public virtual async Task InitializeAsync()
        {
            SignManager = global::SignManager.Program.Create(new[] { "--urls", "http://127.0.0.1:0" });
            await SignManager.StartAsync();
        }

        public virtual async Task DisposeAsync()
        {
            await SignManager.StopAsync();
            await SignManager.DisposeAsync();
        }

        protected static VMSTypeState[] Browse(StandardServer server)
        {
            return server.NodeManager.Browse(Opc.Ua.ObjectIds.ObjectsFolder).OfType<VMSTypeState>().ToArray();
        }

        protected static T Read<T>(StandardServer server, BaseVariableState variable)
        {
            ServiceResult result = variable.ReadValue(server.DefaultSystemContext, out object value);
            Assert.True(ServiceResult.IsGood(result));
            return (T)value;
        }

        protected static (ServiceResult Result, bool Output) Call(StandardServer server, MethodState method, params object[] inputs)
        {
            object[] outputs = { false };
            ServiceResult result = method.Call(server.DefaultSystemContext, inputs, outputs);
            return (result, (bool)outputs[0]);
        }

        /// <summary>Waits up to a few refreshes for the condition.</summary>
        protected static async Task<bool> Eventually(Func<bool> condition)
        {
            for (int ii = 0; ii < 25 && !condition(); ii++)
            {
                await Task.Delay(RefreshMilliseconds);
            }

            return condition();
        }

        protected ModuleState Module(int moduleId) => Modules.Modules.Single(m => m.ModuleId == moduleId);
    }
}
