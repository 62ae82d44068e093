namespace Opc.Ua.vmsplant
{
    #region Using Directives
    using System;
    using System.Collections.Generic;

    using Opc.Ua;
    #endregion

    #region VmsDisplayedMessageStructTypeState Class
    /// <summary>
    /// Stores an instance of the VmsDisplayedMessageStructType VariableType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDisplayedMessageStructTypeState : BaseDataVariableState<VmsDisplayedMessageStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        public VmsDisplayedMessageStructTypeState(NodeState parent) : base(parent)
        {
        }

        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsDisplayedMessageStructType, Namespaces.vmsplant, namespaceUris);
        }

        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsDisplayedMessageStruct, Namespaces.vmsplant, namespaceUris);
        }

        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }

        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, VmsDisplayedMessageStructTypeState.InitializationString);
            InitializeOptionalChildren(context);
        }

        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        #pragma warning disable CS0219, CS1570
        private const string StartTime_InitializationString =
           "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkKAgAAAAEACQAAAFN0YXJ0VGltZQEB3BcALwA/" +
           "3BcAAAAN/////wEB/////wAAAAA=";

        private const string StopTime_InitializationString =
           "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkKAgAAAAEACAAAAFN0b3BUaW1lAQHdFwAvAD/" +
           "dFwAAAA3/////AQH/////AAAAAA==";

        private const string InitializationString =
           "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkCAgAAAAEAJQAAAFZtc0Rpc3BsYXllZE1lc" +
           "3NhZ2VTdHJ1Y3RUeXBlSW5zdGFuY2UBAdUHAQHVB9UHAAABAcML/////wEB/////wgAAAAVYIkKAgAAAAEADQAAAEN1c" +
           "nJlbnRCYXNlNjQBAZsXAC8AP5sXAAAAD/////8BAf////8AAAAAFWCJCgIAAAABABMAAABDdXJyZW50TWVzc2FnZU1VT" +
           "ExUSQEBoxcALwA/oxcAAAAM/////wEB/////wAAAAAVYIkKAgAAAAEADgAAAERlc2lyZWRNZXNzYWdlAQHJFwAvAD/JF" +
           "wAAAAz/////AwP/////AAAAABVgiQoCAAAAAQAUAAAARGVzaXJlZE1lc3NhZ2VCYXNlNjQBAecXAC8AP+cXAAAAD////" +
           "/8BAf////8AAAAAFWCJCgIAAAABABkAAABEZXNpcmVkTWVzc2FnZU1VTFRJU3RyaW5nAQHeFwAvAD/eFwAAAAz//////" +
           "wMD/////wAAAAAVYIkKAgAAAAEABgAAAFNvdXJjZQEBnBcALwA/nBcAAAAM/////wEB/////wAAAAAVYIkKAgAAAAEACQA" +
           "AAFN0YXJ0VGltZQEB3BcALwA/3BcAAAAN/////wEB/////wAAAAAVYIkKAgAAAAEACAAAAFN0b3BUaW1lAQHdFwAvAD/d" +
           "FwAAAA3/////AQH/////AAAAAA==";
        #pragma warning restore CS0219, CS1570

        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        
            if (StartTime != null)
            {
                StartTime.Initialize(context, StartTime_InitializationString);
            }

            if (StopTime != null)
            {
                StopTime.Initialize(context, StopTime_InitializationString);
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// A description for the CurrentBase64 Variable.
        /// </summary>
        public BaseDataVariableState<byte[]> CurrentBase64
        {
            get
            {
                return m_currentBase64;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_currentBase64, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_currentBase64 = value;
            }
        }

        /// <summary>
        /// A description for the CurrentMessageMULTI Variable.
        /// </summary>
        public BaseDataVariableState<string> CurrentMessageMULTI
        {
            get
            {
                return m_currentMessageMULTI;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_currentMessageMULTI, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_currentMessageMULTI = value;
            }
        }

        /// <summary>
        /// A description for the DesiredMessage Variable.
        /// </summary>
        public BaseDataVariableState<string> DesiredMessage
        {
            get
            {
                return m_desiredMessage;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_desiredMessage, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_desiredMessage = value;
            }
        }

        /// <summary>
        /// A description for the DesiredMessageBase64 Variable.
        /// </summary>
        public BaseDataVariableState<byte[]> DesiredMessageBase64
        {
            get
            {
                return m_desiredMessageBase64;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_desiredMessageBase64, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_desiredMessageBase64 = value;
            }
        }

        /// <summary>
        /// A description for the DesiredMessageMULTIString Variable.
        /// </summary>
        public BaseDataVariableState<string> DesiredMessageMULTIString
        {
            get
            {
                return m_desiredMessageMULTIString;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_desiredMessageMULTIString, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_desiredMessageMULTIString = value;
            }
        }

        /// <summary>
        /// A description for the Source Variable.
        /// </summary>
        public BaseDataVariableState<string> Source
        {
            get
            {
                return m_source;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_source, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_source = value;
            }
        }

        /// <summary>
        /// A description for the StartTime Variable.
        /// </summary>
        public BaseDataVariableState<System.DateTime> StartTime
        {
            get
            {
                return m_startTime;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_startTime, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_startTime = value;
            }
        }

        /// <summary>
        /// A description for the StopTime Variable.
        /// </summary>
        public BaseDataVariableState<System.DateTime> StopTime
        {
            get
            {
                return m_stopTime;
            }
        
            set
            {
                if (!Object.ReferenceEquals(m_stopTime, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_stopTime = value;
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
            if (m_currentBase64 != null)
            {
                children.Add(m_currentBase64);
            }

            if (m_currentMessageMULTI != null)
            {
                children.Add(m_currentMessageMULTI);
            }

            if (m_desiredMessage != null)
            {
                children.Add(m_desiredMessage);
            }

            if (m_desiredMessageBase64 != null)
            {
                children.Add(m_desiredMessageBase64);
            }

            if (m_desiredMessageMULTIString != null)
            {
                children.Add(m_desiredMessageMULTIString);
            }

            if (m_source != null)
            {
                children.Add(m_source);
            }

            if (m_startTime != null)
            {
                children.Add(m_startTime);
            }

            if (m_stopTime != null)
            {
                children.Add(m_stopTime);
            }

            base.GetChildren(context, children);
        }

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
                case "CurrentBase64":
                {
                    if (createOrReplace)
                    {
                        if (CurrentBase64 == null)
                        {
                            if (replacement == null)
                            {
                                CurrentBase64 = new BaseDataVariableState<byte[]>(this);
                            }
                            else
                            {
                                CurrentBase64 = (BaseDataVariableState<byte[]>)replacement;
                            }
                        }
                    }

                    instance = CurrentBase64;
                    break;
                }

                case "CurrentMessageMULTI":
                {
                    if (createOrReplace)
                    {
                        if (CurrentMessageMULTI == null)
                        {
                            if (replacement == null)
                            {
                                CurrentMessageMULTI = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                CurrentMessageMULTI = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }

                    instance = CurrentMessageMULTI;
                    break;
                }

                case "DesiredMessage":
                {
                    if (createOrReplace)
                    {
                        if (DesiredMessage == null)
                        {
                            if (replacement == null)
                            {
                                DesiredMessage = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                DesiredMessage = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }

                    instance = DesiredMessage;
                    break;
                }

                case "DesiredMessageBase64":
                {
                    if (createOrReplace)
                    {
                        if (DesiredMessageBase64 == null)
                        {
                            if (replacement == null)
                            {
                                DesiredMessageBase64 = new BaseDataVariableState<byte[]>(this);
                            }
                            else
                            {
                                DesiredMessageBase64 = (BaseDataVariableState<byte[]>)replacement;
                            }
                        }
                    }

                    instance = DesiredMessageBase64;
                    break;
                }

                case "DesiredMessageMULTIString":
                {
                    if (createOrReplace)
                    {
                        if (DesiredMessageMULTIString == null)
                        {
                            if (replacement == null)
                            {
                                DesiredMessageMULTIString = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                DesiredMessageMULTIString = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }

                    instance = DesiredMessageMULTIString;
                    break;
                }

                case "Source":
                {
                    if (createOrReplace)
                    {
                        if (Source == null)
                        {
                            if (replacement == null)
                            {
                                Source = new BaseDataVariableState<string>(this);
                            }
                            else
                            {
                                Source = (BaseDataVariableState<string>)replacement;
                            }
                        }
                    }

                    instance = Source;
                    break;
                }

                case "StartTime":
                {
                    if (createOrReplace)
                    {
                        if (StartTime == null)
                        {
                            if (replacement == null)
                            {
                                StartTime = new BaseDataVariableState<System.DateTime>(this);
                            }
                            else
                            {
                                StartTime = (BaseDataVariableState<System.DateTime>)replacement;
                            }
                        }
                    }

                    instance = StartTime;
                    break;
                }

                case "StopTime":
                {
                    if (createOrReplace)
                    {
                        if (StopTime == null)
                        {
                            if (replacement == null)
                            {
                                StopTime = new BaseDataVariableState<System.DateTime>(this);
                            }
                            else
                            {
                                StopTime = (BaseDataVariableState<System.DateTime>)replacement;
                            }
                        }
                    }

                    instance = StopTime;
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
        private BaseDataVariableState<byte[]> m_currentBase64;
        private BaseDataVariableState<string> m_currentMessageMULTI;
        private BaseDataVariableState<string> m_desiredMessage;
        private BaseDataVariableState<byte[]> m_desiredMessageBase64;
        private BaseDataVariableState<string> m_desiredMessageMULTIString;
        private BaseDataVariableState<string> m_source;
        private BaseDataVariableState<System.DateTime> m_startTime;
        private BaseDataVariableState<System.DateTime> m_stopTime;
        #endregion
    }
    #endregion
}
