// Stand-in for the OPC UA .NET SDK (Opc.Ua.Configuration): loads the application configuration and starts a server in-process.
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Opc.Ua.Server;

namespace Opc.Ua.Configuration
{
    /// <summary>
    /// An OPC UA application: its configuration comes from "{ConfigSectionName}.Config.xml" in the
    /// program's base directory; there are no certificates.
    /// </summary>
    public class ApplicationInstance
    {
        public ApplicationType ApplicationType { get; set; }

        public string ConfigSectionName { get; set; }

        public ApplicationConfiguration ApplicationConfiguration { get; private set; }

        /// <summary>The server that an application started last in this process, for in-process clients.</summary>
        public static StandardServer LastStartedServer { get; private set; }

        /// <summary>Reads the application name and URI; fails when the file is missing.</summary>
        public Task<ApplicationConfiguration> LoadApplicationConfiguration(bool silent)
        {
            string path = Path.Combine(AppContext.BaseDirectory, ConfigSectionName + ".Config.xml");
            XElement root = XDocument.Load(path).Root;

            ApplicationConfiguration = new ApplicationConfiguration
            {
                ApplicationName = root.Elements().FirstOrDefault(e => e.Name.LocalName == "ApplicationName")?.Value,
                ApplicationUri = root.Elements().FirstOrDefault(e => e.Name.LocalName == "ApplicationUri")?.Value,
                ApplicationType = ApplicationType
            };

            return Task.FromResult(ApplicationConfiguration);
        }

        /// <summary>There are no certificates in the stand-in: the check passes.</summary>
        public Task<bool> CheckApplicationInstanceCertificate(bool silent, ushort minimumKeySize)
        {
            return Task.FromResult(true);
        }

        public Task Start(StandardServer server)
        {
            if (ApplicationConfiguration == null)
            {
                throw new InvalidOperationException("The application configuration is not loaded.");
            }

            server.Start(ApplicationConfiguration);
            LastStartedServer = server;
            return Task.CompletedTask;
        }
    }
}
