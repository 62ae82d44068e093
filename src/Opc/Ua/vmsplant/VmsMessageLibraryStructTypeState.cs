namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;


    #region VmsMessageLibraryStructTypeState Class
    #if (!OPCUA_EXCLUDE_VmsMessageLibraryStructTypeState)
    /// <summary>
    /// Stores an instance of the VMSMessageLibraryStructType DataType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsMessageLibraryStructTypeState : BaseDataVariableState<VmsMessageLibraryStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its defalt type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsMessageLibraryStructTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsMessageLibraryStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsMessageLibraryStruct, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the default value rank for the instance.
        /// </summary>
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }

        #region Initialization String
        private const string InitializationString = "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkCAgAAAAEAIwAAAFZtc01lc3NhZ2VMaWJyYXJ5U3RydWN0VHlwZUluc3RhbmNlAQHSBwEB0gfSBwAAAQG8C/////8BAf////8BAAAAF2CJCgIAAAABAAgAAABNZXNzYWdlcwEBghcALwA/ghcAAAEBvQsBAAAAAQAAAAAAAAABAf////8AAAAA";
        #endregion

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }
        
        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        #endregion
        
        #region Public Properties
        /// <remarks />
        public BaseDataVariableState<VmsLibraryMessageStruct[]> Messages
        {
            get
            {
                return m_messages;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_messages, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_messages = value;
            }
        }
        #endregion
        
        #region Overridden Methods
        /// <summary>
        /// Populates a list with the children that belong to the node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="children">The children.</param>
        public override void GetChildren(
            ISystemContext context,
            IList<BaseInstanceState> children)
        {
            if (m_messages != null)
            {
                children.Add(m_messages);
            }
            
            base.GetChildren(context, children);
        }
        #endregion
        
        #region Protected Members
        /// <summary>
        /// Finds the child with the specified browse name.
        /// </summary>
        protected override BaseInstanceState FindChild(
            ISystemContext context,
            QualifiedName browseName,
            bool createOrReplace,
            BaseInstanceState replacement)
        {
            if (QualifiedName.IsNull(browseName))
            {
                return null;
            }

            BaseInstanceState instance = null;
            
            switch (browseName.Name)
            {
                case vmsplant.BrowseNames.Messages:
                {
                    if (createOrReplace)
                    {
                        if (Messages == null)
                        {
                            if (replacement == null)
                            {
                                Messages = new BaseDataVariableState<VmsLibraryMessageStruct[]>(this);
                            }
                            else
                            {
                                Messages = (BaseDataVariableState<VmsLibraryMessageStruct[]>)replacement;
                            }
                        }
                    }
                    
                    instance = Messages;
                    break;
                }
            }

            if (instance != null)
            {
                return instance;
            }

            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion
        
        #region Private Fields
        private BaseDataVariableState<VmsLibraryMessageStruct[]> m_messages;
        #endregion
    }
    #endif
    #endregion
}
