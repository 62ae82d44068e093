// Stand-in for the OPC UA .NET SDK (Opc.Ua): the node states the generated model derives from.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Opc.Ua
{
    /// <summary>The context that node operations run in.</summary>
    public interface ISystemContext
    {
        NamespaceTable NamespaceUris { get; }
    }

    /// <summary>A plain system context.</summary>
    public class SystemContext : ISystemContext
    {
        public NamespaceTable NamespaceUris { get; set; } = new NamespaceTable();
    }

    /// <summary>Reads or writes the value of a node in place of the node's own value.</summary>
    public delegate ServiceResult NodeValueEventHandler(
        ISystemContext context,
        NodeState node,
        NumericRange indexRange,
        QualifiedName dataEncoding,
        ref object value,
        ref StatusCode statusCode,
        ref DateTime timestamp);

    /// <summary>A reference from a node to another node.</summary>
    public interface IReference
    {
        NodeId ReferenceTypeId { get; }
        bool IsInverse { get; }
        NodeId TargetId { get; }
    }

    /// <summary>A reference held by a node.</summary>
    public class NodeStateReference : IReference
    {
        public NodeStateReference(NodeId referenceTypeId, bool isInverse, NodeId targetId)
        {
            ReferenceTypeId = referenceTypeId;
            IsInverse = isInverse;
            TargetId = targetId;
        }

        public NodeId ReferenceTypeId { get; }
        public bool IsInverse { get; }
        public NodeId TargetId { get; }
    }

    /// <summary>The ids of the standard objects the project uses.</summary>
    public static class ObjectIds
    {
        public static readonly NodeId ObjectsFolder = new NodeId(85u);
    }

    /// <summary>The ids of the standard reference types the project uses.</summary>
    public static class ReferenceTypeIds
    {
        public static readonly NodeId Organizes = new NodeId(35u);
    }

    /// <summary>
    /// A node of the address space. <see cref="Create"/> builds the children that the generated
    /// FindChild overrides create; the stand-in does not read InitializationString.
    /// </summary>
    public abstract class NodeState
    {
        private readonly List<IReference> m_references = new List<IReference>();

        public NodeId NodeId { get; set; }

        public QualifiedName BrowseName { get; set; }

        public LocalizedText DisplayName { get; set; }

        public NodeStateChangeMasks ChangeMasks { get; set; }

        /// <summary>Initializes the node and its children, then assigns the ids and names.</summary>
        public void Create(ISystemContext context, NodeId nodeId, QualifiedName browseName, LocalizedText displayName, bool assignNodeIds)
        {
            Initialize(context);
            NodeId = nodeId;
            BrowseName = browseName;
            DisplayName = displayName ?? browseName.Name;
            CreateChildren(context, assignNodeIds);
        }

        public void AddReference(NodeId referenceTypeId, bool isInverse, NodeId targetId)
        {
            m_references.Add(new NodeStateReference(referenceTypeId, isInverse, targetId));
        }

        /// <summary>Initialization from an encoded node set: not read by the stand-in.</summary>
        public void Initialize(ISystemContext context, string initializationString)
        {
        }

        public virtual void GetChildren(ISystemContext context, IList<BaseInstanceState> children)
        {
        }

        /// <summary>Finds a child by browse name.</summary>
        public BaseInstanceState FindChild(ISystemContext context, QualifiedName browseName)
        {
            return FindChild(context, browseName, false, null);
        }

        public void UpdateChangeMasks(NodeStateChangeMasks changeMasks)
        {
            ChangeMasks |= changeMasks;
        }

        public virtual void ClearChangeMasks(ISystemContext context, bool includeChildren)
        {
            ChangeMasks = NodeStateChangeMasks.None;
        }

        protected virtual void Initialize(ISystemContext context)
        {
        }

        protected virtual void Initialize(ISystemContext context, NodeState source)
        {
        }

        protected virtual void InitializeOptionalChildren(ISystemContext context)
        {
        }

        protected virtual BaseInstanceState FindChild(ISystemContext context, QualifiedName browseName, bool createOrReplace, BaseInstanceState replacement)
        {
            return null;
        }

        /// <summary>
        /// Asks FindChild to create every child whose name the model declares (its BrowseNames
        /// class and the node's child properties), then builds each new child the same way.
        /// </summary>
        private void CreateChildren(ISystemContext context, bool assignNodeIds)
        {
            foreach (string name in ChildNameCandidates(GetType()))
            {
                BaseInstanceState child = FindChild(context, new QualifiedName(name, BrowseName.NamespaceIndex), true, null);

                if (child == null || child.BrowseName != null)
                {
                    continue;
                }

                NodeId childId = assignNodeIds && NodeId != null ? new NodeId($"{NodeId.Identifier}_{name}", NodeId.NamespaceIndex) : null;
                child.Create(context, childId, new QualifiedName(name, BrowseName.NamespaceIndex), name, assignNodeIds);
            }
        }

        private static IEnumerable<string> ChildNameCandidates(Type type)
        {
            Type browseNames = type.Assembly.GetType(type.Namespace + ".BrowseNames");
            IEnumerable<string> declared = browseNames == null
                ? Enumerable.Empty<string>()
                : browseNames.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue());
            IEnumerable<string> properties = type.GetProperties()
                .Where(p => typeof(BaseInstanceState).IsAssignableFrom(p.PropertyType) && p.CanWrite)
                .Select(p => p.Name);
            return declared.Concat(properties).Distinct();
        }
    }

    /// <summary>A node that is a child of another node.</summary>
    public abstract class BaseInstanceState : NodeState
    {
        protected BaseInstanceState(NodeState parent)
        {
            Parent = parent;
        }

        public NodeState Parent { get; }

        protected virtual NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return null;
        }
    }

    /// <summary>An object node.</summary>
    public class BaseObjectState : BaseInstanceState
    {
        public BaseObjectState(NodeState parent) : base(parent)
        {
        }
    }

    /// <summary>
    /// A variable node: reads go through <see cref="OnReadValue"/> when it is set, else return
    /// <see cref="Value"/>.
    /// </summary>
    public class BaseVariableState : BaseInstanceState
    {
        public BaseVariableState(NodeState parent) : base(parent)
        {
        }

        public object Value { get; set; }

        public StatusCode StatusCode { get; set; }

        public DateTime Timestamp { get; set; }

        public NodeValueEventHandler OnReadValue;

        public NodeValueEventHandler OnWriteValue;

        /// <summary>Reads the value as a client's Read does.</summary>
        public ServiceResult ReadValue(ISystemContext context, out object value)
        {
            value = Value;
            StatusCode statusCode = StatusCode;
            DateTime timestamp = Timestamp;

            if (OnReadValue != null)
            {
                return OnReadValue(context, this, NumericRange.Empty, null, ref value, ref statusCode, ref timestamp);
            }

            return new ServiceResult(statusCode);
        }

        protected virtual NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return null;
        }

        protected virtual int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }
    }

    /// <summary>A data variable node with a typed value.</summary>
    public class BaseDataVariableState<T> : BaseVariableState
    {
        public BaseDataVariableState(NodeState parent) : base(parent)
        {
        }

        public new T Value
        {
            get => base.Value is T value ? value : default;
            set => base.Value = value;
        }
    }

    /// <summary>A property node with a typed value.</summary>
    public class PropertyState<T> : BaseVariableState
    {
        public PropertyState(NodeState parent) : base(parent)
        {
        }

        public new T Value
        {
            get => base.Value is T value ? value : default;
            set => base.Value = value;
        }
    }

    /// <summary>
    /// A method node: <see cref="Call(ISystemContext, IList{object}, IList{object})"/> reaches the
    /// generated Call override, as a client's Call does.
    /// </summary>
    public class MethodState : BaseInstanceState
    {
        public MethodState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Calls the method on its parent object; the caller sizes the output list. A handler's exception
        /// answers BadUnexpectedError, as a server answers a client's Call.
        /// </summary>
        public ServiceResult Call(ISystemContext context, IList<object> inputArguments, IList<object> outputArguments)
        {
            try
            {
                return Call(context, Parent?.NodeId, inputArguments, outputArguments);
            }
            catch (Exception e)
            {
                Utils.Trace("The method {0} failed: {1}", BrowseName, e.Message);
                return new ServiceResult(StatusCodes.BadUnexpectedError);
            }
        }

        protected virtual ServiceResult Call(ISystemContext context, NodeId objectId, IList<object> inputArguments, IList<object> outputArguments)
        {
            return new ServiceResult(StatusCodes.BadNotImplemented);
        }
    }

    /// <summary>
    /// Holds the value of a structured variable and its fields, under a lock.
    /// </summary>
    public class BaseVariableValue
    {
        public BaseVariableValue(object dataLock)
        {
            Lock = dataLock ?? new object();
        }

        public object Lock { get; }

        public DateTime Timestamp { get; set; }

        protected IList<BaseInstanceState> UpdateList { get; private set; }

        protected void SetUpdateList(IList<BaseInstanceState> updateList)
        {
            UpdateList = updateList;
        }

        protected void DoBeforeReadProcessing(ISystemContext context, NodeState node)
        {
        }

        /// <summary>Hands out a copy of the value with this value's timestamp.</summary>
        protected ServiceResult Read(ISystemContext context, NodeState node, NumericRange indexRange, QualifiedName dataEncoding, ref object value, ref StatusCode statusCode, ref DateTime timestamp)
        {
            value = Utils.Clone(value);
            timestamp = Timestamp;
            return new ServiceResult(statusCode);
        }

        /// <summary>Keeps a copy of a written value.</summary>
        protected object Write(object value)
        {
            return Utils.Clone(value);
        }
    }
}
