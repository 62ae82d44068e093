namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;


    #region VmsUriStructTypeState Class
    #if (!OPCUA_EXCLUDE_VmsUriStructTypeState)
    /// <summary>
    /// Stores an instance of the VmsUriStructType VariableType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsUriStructTypeState : BaseDataVariableState<VmsUriStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its default type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsUriStructTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsUriStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsUriStruct, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the default value rank for the instance.
        /// </summary>
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// A description for the IP Variable.
        /// </summary>
        public BaseDataVariableState<string> IP
        {
            get
            {
                return m_iP;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_iP, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_iP = value;
            }
        }

        /// <summary>
        /// A description for the Port Variable.
        /// </summary>
        public BaseDataVariableState<int> Port
        {
            get
            {
                return m_port;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_port, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_port = value;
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
            if (m_iP != null)
            {
                children.Add(m_iP);
            }

            if (m_port != null)
            {
                children.Add(m_port);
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
                case Opc.Ua.vmsplant.BrowseNames.IP:
                {
                    if (createOrReplace)
                    {
                        if (IP == null)
                        {
                            if (replacement == null)
                            {
                                IP = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                IP = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }
                    
                    instance = IP;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Port:
                {
                    if (createOrReplace)
                    {
                        if (Port == null)
                        {
                            if (replacement == null)
                            {
                                Port = new BaseDataVariableState<int>(this);
                            }
                            else
                            {
                                Port = (BaseDataVariableState<int>)replacement;
                            }
                        }
                    }
                    
                    instance = Port;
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
        private BaseDataVariableState<string> m_iP;
        private BaseDataVariableState<int> m_port;
        #endregion
    }
    #endif
    #endregion
}
