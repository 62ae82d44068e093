namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;


    #region VmsCoordinatesStructTypeState Class
    #if (!OPCUA_EXCLUDE_VmsCoordinatesStructTypeState)
    /// <summary>
    /// Stores an instance of the VmsCoordinatesStructType VariableType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsCoordinatesStructTypeState : BaseDataVariableState<VmsCoordinatesStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its default type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsCoordinatesStructTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsCoordinatesStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsCoordinatesStruct, Namespaces.vmsplant, namespaceUris);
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
        /// A description for the Latitude Variable.
        /// </summary>
        public BaseDataVariableState<double> Latitude
        {
            get
            {
                return m_latitude;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_latitude, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_latitude = value;
            }
        }

        /// <summary>
        /// A description for the Longitude Variable.
        /// </summary>
        public BaseDataVariableState<double> Longitude
        {
            get
            {
                return m_longitude;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_longitude, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_longitude = value;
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
            if (m_latitude != null)
            {
                children.Add(m_latitude);
            }

            if (m_longitude != null)
            {
                children.Add(m_longitude);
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
                case Opc.Ua.vmsplant.BrowseNames.Latitude:
                {
                    if (createOrReplace)
                    {
                        if (Latitude == null)
                        {
                            if (replacement == null)
                            {
                                Latitude = new BaseDataVariableState<double>(this);
                            }
                            else
                            {
                                Latitude = (BaseDataVariableState<double>)replacement;
                            }
                        }
                    }
                    
                    instance = Latitude;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Longitude:
                {
                    if (createOrReplace)
                    {
                        if (Longitude == null)
                        {
                            if (replacement == null)
                            {
                                Longitude = new BaseDataVariableState<double>(this);
                            }
                            else
                            {
                                Longitude = (BaseDataVariableState<double>)replacement;
                            }
                        }
                    }
                    
                    instance = Longitude;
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
        private BaseDataVariableState<double> m_latitude;
        private BaseDataVariableState<double> m_longitude;
        #endregion
    }
    #endif
    #endregion
}
