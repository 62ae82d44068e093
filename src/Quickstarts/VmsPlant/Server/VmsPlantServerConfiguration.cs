/*
 * An empty data-contract configuration type for the VmsPlant server whose constructor and
 * deserialization hook both call one Initialize method.
 */
using System.Runtime.Serialization;
using Opc.Ua;

namespace Quickstarts.VmsPlant.Server
{
    /// <summary>
    /// Stores the configuration of the VmsPlant server.
    /// </summary>
    [DataContract(Namespace = Opc.Ua.vmsplant.Namespaces.vmsplant)]
    public class VmsPlantServerConfiguration
    {
        public VmsPlantServerConfiguration()
        {
            this.Initialize();
        }

        /// <summary>
        /// OnDeserializing is needed because the data contract serializer skips the constructor.
        /// </summary>
        [OnDeserializing]
        private void Initialize(StreamingContext context)
        {
            this.Initialize();
        }

        private void Initialize()
        {
        }
    }
}
