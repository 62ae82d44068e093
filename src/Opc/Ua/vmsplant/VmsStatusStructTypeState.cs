namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;


    #region VmsStatusStructTypeState Class
    #if (!OPCUA_EXCLUDE_VmsStatusStructTypeState)
    /// <summary>
    /// Stores an instance of the VMSStatusStructType DataType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsStatusStructTypeState : BaseDataVariableState<VmsStatusStruct>
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance with its defalt type definition.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public VmsStatusStructTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(VariableTypes.VmsStatusStructType, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the id of the default data type node for the instance.
        /// </summary>
        protected override NodeId GetDefaultDataTypeId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(DataTypes.VmsStatusStruct, Namespaces.vmsplant, namespaceUris);
        }
        
        /// <summary>
        /// Returns the default value rank for the instance.
        /// </summary>
        protected override int GetDefaultValueRank()
        {
            return ValueRanks.Scalar;
        }

        #region Initialization String
        private const string InitializationString = "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8VYIkCAgAAAAEAGwAAAFZtc1N0YXR1c1N0cnVjdFR5cGVJbnN0YW5jZQEB1wcBAdcH1wcAAAEBygv/////AQH/////EQAAABVgiQoCAAAAAQATAAAAQXR0YWNoZWREZXZpY2VFcnJvcgEBzRcALwA/zRcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEAGQAAAENsaW1hdGVDb250cm9sU3lzdGVtRXJyb3IBAboXAC8AP7oXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABABIAAABDb21tdW5pY2F0aW9uRXJyb3IBAbgXAC8AP7gXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAA8AAABDb250cm9sbGVyRXJyb3IBAdIXAC8AP9IXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABABgAAABDcml0aWNhbFRlbXBlcmF0dXJlRXJyb3IBAbsXAC8AP7sXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAAgAAABEb29yT3BlbgEBuRcALwA/uRcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEAEgAAAERydW1TaWduUm90b3JFcnJvcgEBvBcALwA/vBcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEADwAAAEh1bWlkaXR5V2FybmluZwEByxcALwA/yxcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEACQAAAExhbXBFcnJvcgEBzhcALwA/zhcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEACQAAAExvY2FsTW9kZQEB6RcALwA/6RcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEADAAAAE1lc3NhZ2VFcnJvcgEB0RcALwA/0RcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEADgAAAFBob3RvY2VsbEVycm9yAQHQFwAvAD/QFwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAKAAAAUGl4ZWxFcnJvcgEBzxcALwA/zxcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEACgAAAFBvd2VyRXJyb3IBAcwXAC8AP8wXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAAYAAABTdGF0dXMBAbYXAC8AP7YXAAABAbsL/////wEB/////wAAAAAVYIkKAgAAAAEACgAAAFN0YXR1c1RpbWUBAbcXAC8AP7cXAAAADf////8BAf////8AAAAAFWCJCgIAAAABABIAAABUZW1wZXJhdHVyZVdhcm5pbmcBAcoXAC8AP8oXAAAAAf////8BAf////8AAAAA";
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
        public BaseDataVariableState<bool> AttachedDeviceError
        {
            get
            {
                return m_attachedDeviceError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_attachedDeviceError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_attachedDeviceError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> ClimateControlSystemError
        {
            get
            {
                return m_climateControlSystemError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_climateControlSystemError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_climateControlSystemError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> CommunicationError
        {
            get
            {
                return m_communicationError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_communicationError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_communicationError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> ControllerError
        {
            get
            {
                return m_controllerError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_controllerError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_controllerError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> CriticalTemperatureError
        {
            get
            {
                return m_criticalTemperatureError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_criticalTemperatureError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_criticalTemperatureError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> DoorOpen
        {
            get
            {
                return m_doorOpen;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_doorOpen, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_doorOpen = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> DrumSignRotorError
        {
            get
            {
                return m_drumSignRotorError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_drumSignRotorError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_drumSignRotorError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> HumidityWarning
        {
            get
            {
                return m_humidityWarning;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_humidityWarning, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_humidityWarning = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> LampError
        {
            get
            {
                return m_lampError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_lampError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_lampError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> LocalMode
        {
            get
            {
                return m_localMode;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_localMode, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_localMode = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> MessageError
        {
            get
            {
                return m_messageError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_messageError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_messageError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> PhotocellError
        {
            get
            {
                return m_photocellError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_photocellError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_photocellError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> PixelError
        {
            get
            {
                return m_pixelError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_pixelError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_pixelError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> PowerError
        {
            get
            {
                return m_powerError;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_powerError, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_powerError = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<VmsDiagnosticStatus> Status
        {
            get
            {
                return m_status;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_status, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_status = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<DateTime> StatusTime
        {
            get
            {
                return m_statusTime;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_statusTime, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_statusTime = value;
            }
        }

        /// <remarks />
        public BaseDataVariableState<bool> TemperatureWarning
        {
            get
            {
                return m_temperatureWarning;
            }
            
            set
            {
                if (!Object.ReferenceEquals(m_temperatureWarning, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }
                
                m_temperatureWarning = value;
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
            if (m_attachedDeviceError != null)
            {
                children.Add(m_attachedDeviceError);
            }

            if (m_climateControlSystemError != null)
            {
                children.Add(m_climateControlSystemError);
            }

            if (m_communicationError != null)
            {
                children.Add(m_communicationError);
            }

            if (m_controllerError != null)
            {
                children.Add(m_controllerError);
            }

            if (m_criticalTemperatureError != null)
            {
                children.Add(m_criticalTemperatureError);
            }

            if (m_doorOpen != null)
            {
                children.Add(m_doorOpen);
            }

            if (m_drumSignRotorError != null)
            {
                children.Add(m_drumSignRotorError);
            }

            if (m_humidityWarning != null)
            {
                children.Add(m_humidityWarning);
            }

            if (m_lampError != null)
            {
                children.Add(m_lampError);
            }

            if (m_localMode != null)
            {
                children.Add(m_localMode);
            }

            if (m_messageError != null)
            {
                children.Add(m_messageError);
            }

            if (m_photocellError != null)
            {
                children.Add(m_photocellError);
            }

            if (m_pixelError != null)
            {
                children.Add(m_pixelError);
            }

            if (m_powerError != null)
            {
                children.Add(m_powerError);
            }

            if (m_status != null)
            {
                children.Add(m_status);
            }

            if (m_statusTime != null)
            {
                children.Add(m_statusTime);
            }

            if (m_temperatureWarning != null)
            {
                children.Add(m_temperatureWarning);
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
                case vmsplant.BrowseNames.AttachedDeviceError:
                {
                    if (createOrReplace)
                    {
                        if (AttachedDeviceError == null)
                        {
                            if (replacement == null)
                            {
                                AttachedDeviceError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                AttachedDeviceError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = AttachedDeviceError;
                    break;
                }

                case vmsplant.BrowseNames.ClimateControlSystemError:
                {
                    if (createOrReplace)
                    {
                        if (ClimateControlSystemError == null)
                        {
                            if (replacement == null)
                            {
                                ClimateControlSystemError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                ClimateControlSystemError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = ClimateControlSystemError;
                    break;
                }

                case vmsplant.BrowseNames.CommunicationError:
                {
                    if (createOrReplace)
                    {
                        if (CommunicationError == null)
                        {
                            if (replacement == null)
                            {
                                CommunicationError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                CommunicationError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = CommunicationError;
                    break;
                }

                case vmsplant.BrowseNames.ControllerError:
                {
                    if (createOrReplace)
                    {
                        if (ControllerError == null)
                        {
                            if (replacement == null)
                            {
                                ControllerError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                ControllerError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = ControllerError;
                    break;
                }

                case vmsplant.BrowseNames.CriticalTemperatureError:
                {
                    if (createOrReplace)
                    {
                        if (CriticalTemperatureError == null)
                        {
                            if (replacement == null)
                            {
                                CriticalTemperatureError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                CriticalTemperatureError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = CriticalTemperatureError;
                    break;
                }

                case vmsplant.BrowseNames.DoorOpen:
                {
                    if (createOrReplace)
                    {
                        if (DoorOpen == null)
                        {
                            if (replacement == null)
                            {
                                DoorOpen = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                DoorOpen = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = DoorOpen;
                    break;
                }

                case vmsplant.BrowseNames.DrumSignRotorError:
                {
                    if (createOrReplace)
                    {
                        if (DrumSignRotorError == null)
                        {
                            if (replacement == null)
                            {
                                DrumSignRotorError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                DrumSignRotorError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = DrumSignRotorError;
                    break;
                }

                case vmsplant.BrowseNames.HumidityWarning:
                {
                    if (createOrReplace)
                    {
                        if (HumidityWarning == null)
                        {
                            if (replacement == null)
                            {
                                HumidityWarning = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                HumidityWarning = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = HumidityWarning;
                    break;
                }

                case vmsplant.BrowseNames.LampError:
                {
                    if (createOrReplace)
                    {
                        if (LampError == null)
                        {
                            if (replacement == null)
                            {
                                LampError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                LampError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = LampError;
                    break;
                }

                case vmsplant.BrowseNames.LocalMode:
                {
                    if (createOrReplace)
                    {
                        if (LocalMode == null)
                        {
                            if (replacement == null)
                            {
                                LocalMode = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                LocalMode = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = LocalMode;
                    break;
                }

                case vmsplant.BrowseNames.MessageError:
                {
                    if (createOrReplace)
                    {
                        if (MessageError == null)
                        {
                            if (replacement == null)
                            {
                                MessageError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                MessageError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = MessageError;
                    break;
                }

                case vmsplant.BrowseNames.PhotocellError:
                {
                    if (createOrReplace)
                    {
                        if (PhotocellError == null)
                        {
                            if (replacement == null)
                            {
                                PhotocellError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                PhotocellError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = PhotocellError;
                    break;
                }

                case vmsplant.BrowseNames.PixelError:
                {
                    if (createOrReplace)
                    {
                        if (PixelError == null)
                        {
                            if (replacement == null)
                            {
                                PixelError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                PixelError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = PixelError;
                    break;
                }

                case vmsplant.BrowseNames.PowerError:
                {
                    if (createOrReplace)
                    {
                        if (PowerError == null)
                        {
                            if (replacement == null)
                            {
                                PowerError = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                PowerError = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = PowerError;
                    break;
                }

                case vmsplant.BrowseNames.Status:
                {
                    if (createOrReplace)
                    {
                        if (Status == null)
                        {
                            if (replacement == null)
                            {
                                Status = new BaseDataVariableState<VmsDiagnosticStatus>(this);
                            }
                            else
                            {
                                Status = (BaseDataVariableState<VmsDiagnosticStatus>)replacement;
                            }
                        }
                    }

                    instance = Status;
                    break;
                }

                case vmsplant.BrowseNames.StatusTime:
                {
                    if (createOrReplace)
                    {
                        if (StatusTime == null)
                        {
                            if (replacement == null)
                            {
                                StatusTime = new BaseDataVariableState<DateTime>(this);
                            }
                            else
                            {
                                StatusTime = (BaseDataVariableState<DateTime>)replacement;
                            }
                        }
                    }

                    instance = StatusTime;
                    break;
                }

                case vmsplant.BrowseNames.TemperatureWarning:
                {
                    if (createOrReplace)
                    {
                        if (TemperatureWarning == null)
                        {
                            if (replacement == null)
                            {
                                TemperatureWarning = new BaseDataVariableState<bool>(this);
                            }
                            else
                            {
                                TemperatureWarning = (BaseDataVariableState<bool>)replacement;
                            }
                        }
                    }

                    instance = TemperatureWarning;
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
        private BaseDataVariableState<bool> m_attachedDeviceError;
        private BaseDataVariableState<bool> m_climateControlSystemError;
        private BaseDataVariableState<bool> m_communicationError;
        private BaseDataVariableState<bool> m_controllerError;
        private BaseDataVariableState<bool> m_criticalTemperatureError;
        private BaseDataVariableState<bool> m_doorOpen;
        private BaseDataVariableState<bool> m_drumSignRotorError;
        private BaseDataVariableState<bool> m_humidityWarning;
        private BaseDataVariableState<bool> m_lampError;
        private BaseDataVariableState<bool> m_localMode;
        private BaseDataVariableState<bool> m_messageError;
        private BaseDataVariableState<bool> m_photocellError;
        private BaseDataVariableState<bool> m_pixelError;
        private BaseDataVariableState<bool> m_powerError;
        private BaseDataVariableState<VmsDiagnosticStatus> m_status;
        private BaseDataVariableState<DateTime> m_statusTime;
        private BaseDataVariableState<bool> m_temperatureWarning;
        #endregion
    }
    #endif
    #endregion
}
