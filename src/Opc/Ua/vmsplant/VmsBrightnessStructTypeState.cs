namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;

    using Opc.Ua;
    
    /// <summary>
    /// Stores an instance of the VmsBrightnessStructType DataType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsBrightnessStructTypeState : BaseDataVariableState<VmsBrightnessStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsBrightnessStructTypeState(NodeState parent) : base(parent)
        {
        }
        
        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        /// <param name="namespaceUris">The namespace uris.</param>
        /// <returns>The default type definition id.</returns>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsBrightnessStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        /// <param name="namespaceUris">The namespace uris.</param>
        /// <returns>The default data type id.</returns>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsBrightnessStruct, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the value rank for the node.
        /// </summary>
        /// <returns>The value rank for the instance.</returns>
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }
        #endregion
        
        #region Private Fields
        private const string InitializationString = "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkCAgAAAAEAHwAAAFZtc0JyaWdodG5lc3NTdHJ1Y3RUeXBlSW5zdGFuY2UBAdYHAQHWB9YHAAABAcYL/////wEB/////wMAAAAVYIkKAgAAAAEADwAAAEJyaWdodG5lc3NMZXZlbAEBsBcALwA/sBcAAAAG/////wEB/////wAAAAAVYIkKAgAAAAEADgAAAEJyaWdodG5lc3NNb2RlAQGvFwAvAD+vFwAAAQG/C/////8BAf////8AAAAAFWCJCgIAAAABABEAAABEZXNpcmVkQnJpZ2h0bmVzcwEBxxcALwA/xxcAAAAM/////wMD/////wAAAAA=";
        
        private const string DesiredBrightness_InitializationString = "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkKAgAAAAEAEQAAAERlc2lyZWRCcmlnaHRuZXNzAQHHFwAvAD/HFwAAAAz/////AwP/////AAAAAA==";
        
        private BaseDataVariableState<int> m_brightnessLevel;
        
        private BaseDataVariableState<VmsBrightnessMode> m_brightnessMode;
        
        private BaseDataVariableState<string> m_desiredBrightness;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// A description for the BrightnessLevel Component.
        /// </summary>
        public BaseDataVariableState<int> BrightnessLevel
        {
            get
            {
                return m_brightnessLevel;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_brightnessLevel, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_brightnessLevel = value;
            }
        }

        /// <summary>
        /// A description for the BrightnessMode Component.
        /// </summary>
        public BaseDataVariableState<VmsBrightnessMode> BrightnessMode
        {
            get
            {
                return m_brightnessMode;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_brightnessMode, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_brightnessMode = value;
            }
        }

        /// <summary>
        /// A description for the DesiredBrightness Component.
        /// </summary>
        public BaseDataVariableState<string> DesiredBrightness
        {
            get
            {
                return m_desiredBrightness;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_desiredBrightness, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_desiredBrightness = value;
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
            if (m_brightnessLevel != null)
            {
                children.Add(m_brightnessLevel);
            }

            if (m_brightnessMode != null)
            {
                children.Add(m_brightnessMode);
            }

            if (m_desiredBrightness != null)
            {
                children.Add(m_desiredBrightness);
            }

            base.GetChildren(context, children);
        }

        /// <summary>
        /// Finds the child with the specified browse name.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="browseName">Name of the browse.</param>
        /// <param name="createOrReplace">if set to <c>true</c> [create or replace].</param>
        /// <param name="replacement">The replacement.</param>
        /// <returns>The child or null.</returns>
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
                case "BrightnessLevel":
                {
                    if (createOrReplace)
                    {
                        if (BrightnessLevel == null)
                        {
                            if (replacement == null)
                            {
                                BrightnessLevel = new BaseDataVariableState<int>(this);
                            }
                            else
                            {
                                BrightnessLevel = (BaseDataVariableState<int>)replacement;
                            }
                        }
                    }

                    instance = BrightnessLevel;
                    break;
                }

                case "BrightnessMode":
                {
                    if (createOrReplace)
                    {
                        if (BrightnessMode == null)
                        {
                            if (replacement == null)
                            {
                                BrightnessMode = new BaseDataVariableState<VmsBrightnessMode>(this);
                            }
                            else
                            {
                                BrightnessMode = (BaseDataVariableState<VmsBrightnessMode>)replacement;
                            }
                        }
                    }

                    instance = BrightnessMode;
                    break;
                }

                case "DesiredBrightness":
                {
                    if (createOrReplace)
                    {
                        if (DesiredBrightness == null)
                        {
                            if (replacement == null)
                            {
                                DesiredBrightness = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                DesiredBrightness = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }

                    instance = DesiredBrightness;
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

        #region Overridden Methods
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="source">The source.</param>
        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
            
            if (DesiredBrightness != null)
            {
                DesiredBrightness.Initialize(context, DesiredBrightness_InitializationString);
            }
        }
        #endregion
    }
}
