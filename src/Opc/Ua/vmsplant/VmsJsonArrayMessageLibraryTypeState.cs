namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;


    #region VmsJsonArrayMessageLibraryTypeState Class
    #if (!OPCUA_EXCLUDE_VmsJsonArrayMessageLibraryTypeState)
    /// <summary>
    /// Stores an instance of the VmsJsonArrayMessageLibraryType VariableType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsJsonArrayMessageLibraryTypeState : BaseDataVariableState<VmsJsonArrayMessageLibrary>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its default type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsJsonArrayMessageLibraryTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsJsonArrayMessageLibraryType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsJsonArrayMessageLibrary, Namespaces.vmsplant, namespaceUris);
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
        /// A description for the Messages Variable.
        /// </summary>
        public BaseDataVariableState<string[]> Messages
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
                case Opc.Ua.vmsplant.BrowseNames.Messages:
                {
                    if (createOrReplace)
                    {
                        if (Messages == null)
                        {
                            if (replacement == null)
                            {
                                Messages = new BaseDataVariableState<string[]>(this);
                            }
                            else
                            {
                                Messages = (BaseDataVariableState<string[]>)replacement;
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
        private BaseDataVariableState<string[]> m_messages;
        #endregion
    }
    #endif
    #endregion
}
