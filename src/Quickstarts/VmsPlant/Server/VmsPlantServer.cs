namespace Quickstarts.VmsPlant.Server
{
    /// <summary>
    /// Defines an OPC UA server.
    /// Create the node manager 
    /// </summary>
    public class VmsPlantServer : Opc.Ua.Server.StandardServer
    {
        private readonly Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.Config.IOPCUAElectronicSignsServerConfiguration serverConfiguration;
        private readonly Braroro.Elvovia.Libs.Serialization.IJsonSerializer jsonSerializer;

        /// <summary>
        /// Keeps the service configuration and the JSON serializer for the node manager.
        /// </summary>
        public VmsPlantServer(
            Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.Config.IOPCUAElectronicSignsServerConfiguration serverConfiguration,
            Braroro.Elvovia.Libs.Serialization.IJsonSerializer jsonSerializer)
        {
            this.serverConfiguration = serverConfiguration;
            this.jsonSerializer = jsonSerializer;
        }

        #region Overridden Methods

        /// <summary>
        /// Creates the node managers for the server.
        /// Interact with node and can be use to change different aspect of the model.
        /// First aspect is the initialization of Node
        /// </summary>        

        protected override Opc.Ua.Server.MasterNodeManager CreateMasterNodeManager(Opc.Ua.Server.IServerInternal server, Opc.Ua.ApplicationConfiguration configuration)
        {
            // The only node manager passed to the master manager is VmsPlantNodeManager. Every
            // vmsplant node is created through it.
            Opc.Ua.Utils.Trace("Creating the Node Managers.");
            var nodeManagers = new System.Collections.Generic.List<Opc.Ua.Server.INodeManager>();

            // create the custom node managers.
            nodeManagers.Add(new VmsPlantNodeManager(server, configuration, this.serverConfiguration, this.jsonSerializer));

            // overriding create MasterNodeManager
            // create the master node manager.
            return new Opc.Ua.Server.MasterNodeManager(server, configuration, null, nodeManagers.ToArray());
        }

        /// <summary>
        /// Loads the non-configurable properties for the application.
        /// </summary>

        protected override Opc.Ua.ServerProperties LoadServerProperties()
        {
            // These properties are fixed and are not read from configuration, so clients always
            // see the quickstart manufacturer and product names.
            Opc.Ua.ServerProperties properties = new Opc.Ua.ServerProperties();

            properties.ManufacturerName = "OPC Foundation";
            properties.ProductName = "Quickstart InformationModel Server";
            properties.ProductUri = "http://opcfoundation.org/Quickstart/InformationModelServer/v1.0";
            // The version, build number and build date come from the running assembly's metadata,
            // so they change only with a rebuild.
            properties.SoftwareVersion = Opc.Ua.Utils.GetAssemblySoftwareVersion();
            properties.BuildNumber = Opc.Ua.Utils.GetAssemblyBuildNumber();
            properties.BuildDate = Opc.Ua.Utils.GetAssemblyTimestamp();

            return properties;
        }

        #endregion
    }
}
