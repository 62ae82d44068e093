namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;


    #region VmsDimensionStructTypeState Class
    #if (!OPCUA_EXCLUDE_VmsDimensionStructTypeState)
    /// <summary>
    /// Stores an instance of the VmsDimensionStructType VariableType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDimensionStructTypeState : BaseDataVariableState<VmsDimensionStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its default type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsDimensionStructTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsDimensionStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsDimensionStruct, Namespaces.vmsplant, namespaceUris);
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
        /// A description for the Height Variable.
        /// </summary>
        public BaseDataVariableState<int> Height
        {
            get
            {
                return m_height;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_height, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_height = value;
            }
        }

        /// <summary>
        /// A description for the Width Variable.
        /// </summary>
        public BaseDataVariableState<int> Width
        {
            get
            {
                return m_width;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_width, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_width = value;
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
            if (m_height != null)
            {
                children.Add(m_height);
            }

            if (m_width != null)
            {
                children.Add(m_width);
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
                case Opc.Ua.vmsplant.BrowseNames.Height:
                {
                    if (createOrReplace)
                    {
                        if (Height == null)
                        {
                            if (replacement == null)
                            {
                                Height = new BaseDataVariableState<int>(this);
                            }
                            else
                            {
                                Height = (BaseDataVariableState<int>)replacement;
                            }
                        }
                    }
                    
                    instance = Height;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Width:
                {
                    if (createOrReplace)
                    {
                        if (Width == null)
                        {
                            if (replacement == null)
                            {
                                Width = new BaseDataVariableState<int>(this);
                            }
                            else
                            {
                                Width = (BaseDataVariableState<int>)replacement;
                            }
                        }
                    }
                    
                    instance = Width;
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
        private BaseDataVariableState<int> m_height;
        private BaseDataVariableState<int> m_width;
        #endregion
    }
    #endif
    #endregion
}
