// Stand-in for the OPC UA .NET SDK (Opc.Ua.Server): the server, its master node manager and the custom node manager base.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Opc.Ua.Server
{
    /// <summary>What a node manager sees of the server.</summary>
    public interface IServerInternal
    {
        NamespaceTable NamespaceUris { get; }

        ISystemContext DefaultSystemContext { get; }

        MasterNodeManager NodeManager { get; }
    }

    /// <summary>A manager of part of the address space.</summary>
    public interface INodeManager
    {
        void CreateAddressSpace(IDictionary<NodeId, IList<IReference>> externalReferences);

        void DeleteAddressSpace();

        /// <summary>The node with that id when this manager holds it, else null.</summary>
        object GetManagerHandle(NodeId nodeId);
    }

    /// <summary>
    /// A server held in-process: Start takes the properties and the master node manager and
    /// starts the node managers; no endpoints are opened.
    /// </summary>
    public class StandardServer : IServerInternal
    {
        private readonly SystemContext m_context = new SystemContext();

        public NamespaceTable NamespaceUris => m_context.NamespaceUris;

        public ISystemContext DefaultSystemContext => m_context;

        public MasterNodeManager NodeManager { get; private set; }

        public ServerProperties ServerProperties { get; private set; }

        public void Start(ApplicationConfiguration configuration)
        {
            ServerProperties = LoadServerProperties();
            NodeManager = CreateMasterNodeManager(this, configuration);
            NodeManager.Startup();
        }

        public void Stop()
        {
            NodeManager?.Shutdown();
        }

        protected virtual MasterNodeManager CreateMasterNodeManager(IServerInternal server, ApplicationConfiguration configuration)
        {
            return new MasterNodeManager(server, configuration, null);
        }

        protected virtual ServerProperties LoadServerProperties()
        {
            return new ServerProperties();
        }
    }

    /// <summary>Starts every node manager it was given and browses across them.</summary>
    public class MasterNodeManager
    {
        private readonly Dictionary<NodeId, IList<IReference>> m_externalReferences = new Dictionary<NodeId, IList<IReference>>();

        public MasterNodeManager(IServerInternal server, ApplicationConfiguration configuration, string dynamicNamespaceUri, params INodeManager[] additionalManagers)
        {
            NodeManagers = additionalManagers ?? Array.Empty<INodeManager>();
        }

        public IReadOnlyList<INodeManager> NodeManagers { get; }

        public void Startup()
        {
            foreach (INodeManager nodeManager in NodeManagers)
            {
                nodeManager.CreateAddressSpace(m_externalReferences);
            }
        }

        public void Shutdown()
        {
            foreach (INodeManager nodeManager in NodeManagers)
            {
                nodeManager.DeleteAddressSpace();
                (nodeManager as IDisposable)?.Dispose();
            }
        }

        /// <summary>The nodes that a node (such as the Objects folder) references forward.</summary>
        public IList<NodeState> Browse(NodeId nodeId)
        {
            if (!m_externalReferences.TryGetValue(nodeId, out IList<IReference> references))
            {
                return new List<NodeState>();
            }

            return references
                .Where(r => !r.IsInverse)
                .Select(r => NodeManagers.Select(m => m.GetManagerHandle(r.TargetId) as NodeState).FirstOrDefault(n => n != null))
                .Where(n => n != null)
                .ToList();
        }
    }

    /// <summary>The base of a node manager that holds its nodes in memory.</summary>
    public class CustomNodeManager2 : INodeManager, IDisposable
    {
        public CustomNodeManager2(IServerInternal server, ApplicationConfiguration configuration, params string[] namespaceUris)
        {
            SystemContext = server.DefaultSystemContext;
            NamespaceIndexes = namespaceUris.Select(uri => server.NamespaceUris.GetIndexOrAppend(uri)).ToArray();
        }

        public object Lock { get; } = new object();

        protected ISystemContext SystemContext { get; }

        protected ushort[] NamespaceIndexes { get; }

        protected Dictionary<NodeId, NodeState> PredefinedNodes { get; } = new Dictionary<NodeId, NodeState>();

        public virtual void CreateAddressSpace(IDictionary<NodeId, IList<IReference>> externalReferences)
        {
        }

        public virtual void DeleteAddressSpace()
        {
            lock (Lock)
            {
                PredefinedNodes.Clear();
            }
        }

        public object GetManagerHandle(NodeId nodeId)
        {
            return Find(nodeId);
        }

        public NodeState Find(NodeId nodeId)
        {
            lock (Lock)
            {
                return nodeId != null && PredefinedNodes.TryGetValue(nodeId, out NodeState node) ? node : null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>Adds the node and its children to the nodes this manager holds.</summary>
        protected virtual void AddPredefinedNode(ISystemContext context, NodeState node)
        {
            PredefinedNodes[node.NodeId] = node;

            List<BaseInstanceState> children = new List<BaseInstanceState>();
            node.GetChildren(context, children);

            foreach (BaseInstanceState child in children.Where(c => c.NodeId != null))
            {
                AddPredefinedNode(context, child);
            }
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
