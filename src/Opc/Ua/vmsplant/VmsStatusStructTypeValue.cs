using System;
using System.Collections.Generic;

namespace Opc.Ua.vmsplant
{
    #region VmsStatusStructTypeValue Class
    #if (!OPCUA_EXCLUDE_VmsStatusStructTypeValue)
    /// <summary>
    /// A handler that manages access to a VmsStatusStructType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsStatusStructTypeValue : BaseVariableValue
    {
        private VmsStatusStruct m_value;
        private VmsStatusStructTypeState m_variable;

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public VmsStatusStructTypeValue(VmsStatusStructTypeState variable, VmsStatusStruct value, object dataLock) : base(dataLock)
        {
            m_value = value;

            if (m_value == null)
            {
                m_value = new VmsStatusStruct();
            }

            Initialize(variable);
        }

        /// <summary>
        /// Gets the variable.
        /// </summary>
        public VmsStatusStructTypeState Variable => m_variable;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public VmsStatusStruct Value { get => m_value; set => m_value = value; }

        /// <summary>
        /// Initializes the object.
        /// </summary>
        private void Initialize(VmsStatusStructTypeState variable)
        {
            lock (Lock)
            {
                m_variable = variable;
                variable.Value = m_value;
                variable.OnReadValue = OnReadValue;
                variable.OnWriteValue = OnWriteValue;

                BaseVariableState instance = null;

                List<BaseInstanceState> updateList = new List<BaseInstanceState>();
                updateList.Add(variable);

                instance = m_variable.Status;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_Status;
                    instance.OnWriteValue = OnWrite_Status;
                    updateList.Add(instance);
                }

                instance = m_variable.StatusTime;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_StatusTime;
                    instance.OnWriteValue = OnWrite_StatusTime;
                    updateList.Add(instance);
                }

                instance = m_variable.DoorOpen;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_DoorOpen;
                    instance.OnWriteValue = OnWrite_DoorOpen;
                    updateList.Add(instance);
                }

                instance = m_variable.TemperatureWarning;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_TemperatureWarning;
                    instance.OnWriteValue = OnWrite_TemperatureWarning;
                    updateList.Add(instance);
                }

                instance = m_variable.HumidityWarning;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_HumidityWarning;
                    instance.OnWriteValue = OnWrite_HumidityWarning;
                    updateList.Add(instance);
                }

                instance = m_variable.CommunicationError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_CommunicationError;
                    instance.OnWriteValue = OnWrite_CommunicationError;
                    updateList.Add(instance);
                }

                instance = m_variable.PowerError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_PowerError;
                    instance.OnWriteValue = OnWrite_PowerError;
                    updateList.Add(instance);
                }

                instance = m_variable.AttachedDeviceError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_AttachedDeviceError;
                    instance.OnWriteValue = OnWrite_AttachedDeviceError;
                    updateList.Add(instance);
                }

                instance = m_variable.LampError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_LampError;
                    instance.OnWriteValue = OnWrite_LampError;
                    updateList.Add(instance);
                }

                instance = m_variable.PixelError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_PixelError;
                    instance.OnWriteValue = OnWrite_PixelError;
                    updateList.Add(instance);
                }

                instance = m_variable.PhotocellError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_PhotocellError;
                    instance.OnWriteValue = OnWrite_PhotocellError;
                    updateList.Add(instance);
                }

                instance = m_variable.MessageError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_MessageError;
                    instance.OnWriteValue = OnWrite_MessageError;
                    updateList.Add(instance);
                }

                instance = m_variable.ControllerError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_ControllerError;
                    instance.OnWriteValue = OnWrite_ControllerError;
                    updateList.Add(instance);
                }

                instance = m_variable.ClimateControlSystemError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_ClimateControlSystemError;
                    instance.OnWriteValue = OnWrite_ClimateControlSystemError;
                    updateList.Add(instance);
                }

                instance = m_variable.CriticalTemperatureError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_CriticalTemperatureError;
                    instance.OnWriteValue = OnWrite_CriticalTemperatureError;
                    updateList.Add(instance);
                }

                instance = m_variable.DrumSignRotorError;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_DrumSignRotorError;
                    instance.OnWriteValue = OnWrite_DrumSignRotorError;
                    updateList.Add(instance);
                }

                instance = m_variable.LocalMode;

                if (instance != null)
                {
                    instance.OnReadValue = OnRead_LocalMode;
                    instance.OnWriteValue = OnWrite_LocalMode;
                    updateList.Add(instance);
                }

                SetUpdateList(updateList);
            }
        }

        /// <summary>
        /// Called when a client reads the value an attribute.
        /// </summary>
        protected ServiceResult OnReadValue(ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                if (m_value != null)
                {
                    value = m_value;
                }

                return Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);
            }
        }

        /// <summary>
        /// Called when a client writes the value an attribute.
        /// </summary>
        private ServiceResult OnWriteValue(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                VmsStatusStruct typedValue;

                ExtensionObject extension = value as ExtensionObject;

                if (extension != null)
                {
                    typedValue = (VmsStatusStruct)extension.Body;
                }
                else
                {
                    typedValue = (VmsStatusStruct)value;
                }

                if (!Utils.IsEqual(m_value, typedValue))
                {
                    UpdateChildrenChangeMasks(context, ref typedValue, ref statusCode, ref timestamp);

                    Timestamp = timestamp;
                    m_value = (VmsStatusStruct)Write(typedValue);
                    m_variable.UpdateChangeMasks(NodeStateChangeMasks.Value);
                }
            }

            return ServiceResult.Good;
        }

        private void UpdateChildrenChangeMasks(ISystemContext context, ref VmsStatusStruct newValue, ref StatusCode statusCode, ref DateTime timestamp)
        {
            if (!Utils.IsEqual(m_value.Status, newValue.Status)) { UpdateChildVariableStatus(m_variable.Status, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.StatusTime, newValue.StatusTime)) { UpdateChildVariableStatus(m_variable.StatusTime, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.DoorOpen, newValue.DoorOpen)) { UpdateChildVariableStatus(m_variable.DoorOpen, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.TemperatureWarning, newValue.TemperatureWarning)) { UpdateChildVariableStatus(m_variable.TemperatureWarning, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.HumidityWarning, newValue.HumidityWarning)) { UpdateChildVariableStatus(m_variable.HumidityWarning, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.CommunicationError, newValue.CommunicationError)) { UpdateChildVariableStatus(m_variable.CommunicationError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.PowerError, newValue.PowerError)) { UpdateChildVariableStatus(m_variable.PowerError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.AttachedDeviceError, newValue.AttachedDeviceError)) { UpdateChildVariableStatus(m_variable.AttachedDeviceError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.LampError, newValue.LampError)) { UpdateChildVariableStatus(m_variable.LampError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.PixelError, newValue.PixelError)) { UpdateChildVariableStatus(m_variable.PixelError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.PhotocellError, newValue.PhotocellError)) { UpdateChildVariableStatus(m_variable.PhotocellError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.MessageError, newValue.MessageError)) { UpdateChildVariableStatus(m_variable.MessageError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.ControllerError, newValue.ControllerError)) { UpdateChildVariableStatus(m_variable.ControllerError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.ClimateControlSystemError, newValue.ClimateControlSystemError)) { UpdateChildVariableStatus(m_variable.ClimateControlSystemError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.CriticalTemperatureError, newValue.CriticalTemperatureError)) { UpdateChildVariableStatus(m_variable.CriticalTemperatureError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.DrumSignRotorError, newValue.DrumSignRotorError)) { UpdateChildVariableStatus(m_variable.DrumSignRotorError, ref statusCode, ref timestamp); }

            if (!Utils.IsEqual(m_value.LocalMode, newValue.LocalMode)) { UpdateChildVariableStatus(m_variable.LocalMode, ref statusCode, ref timestamp); }
        }

        private void UpdateParent(ISystemContext context, ref StatusCode statusCode, ref DateTime timestamp)
        {
            Timestamp = timestamp;

            m_variable.UpdateChangeMasks(NodeStateChangeMasks.Value);
            m_variable.ClearChangeMasks(context, false);
        }

        private void UpdateChildVariableStatus(BaseVariableState child, ref StatusCode statusCode, ref DateTime timestamp)
        {
            if (child == null) return;

            child.StatusCode = statusCode;

            if (timestamp == DateTime.MinValue)
            {
                timestamp = DateTime.UtcNow;
            }

            child.Timestamp = timestamp;
        }

        private ServiceResult OnRead_Status(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<VmsDiagnosticStatus> variable = m_variable?.Status;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.Status;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_Status(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.Status, ref statusCode, ref timestamp);

                m_value.Status = (VmsDiagnosticStatus)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_StatusTime(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<System.DateTime> variable = m_variable?.StatusTime;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.StatusTime;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_StatusTime(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.StatusTime, ref statusCode, ref timestamp);

                m_value.StatusTime = (System.DateTime)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_DoorOpen(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.DoorOpen;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.DoorOpen;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_DoorOpen(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.DoorOpen, ref statusCode, ref timestamp);

                m_value.DoorOpen = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_TemperatureWarning(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.TemperatureWarning;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.TemperatureWarning;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_TemperatureWarning(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.TemperatureWarning, ref statusCode, ref timestamp);

                m_value.TemperatureWarning = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_HumidityWarning(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.HumidityWarning;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.HumidityWarning;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_HumidityWarning(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.HumidityWarning, ref statusCode, ref timestamp);

                m_value.HumidityWarning = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_CommunicationError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.CommunicationError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.CommunicationError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_CommunicationError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.CommunicationError, ref statusCode, ref timestamp);

                m_value.CommunicationError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_PowerError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.PowerError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.PowerError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_PowerError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.PowerError, ref statusCode, ref timestamp);

                m_value.PowerError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_AttachedDeviceError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.AttachedDeviceError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.AttachedDeviceError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_AttachedDeviceError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.AttachedDeviceError, ref statusCode, ref timestamp);

                m_value.AttachedDeviceError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_LampError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.LampError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.LampError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_LampError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.LampError, ref statusCode, ref timestamp);

                m_value.LampError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_PixelError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.PixelError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.PixelError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_PixelError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.PixelError, ref statusCode, ref timestamp);

                m_value.PixelError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_PhotocellError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.PhotocellError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.PhotocellError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_PhotocellError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.PhotocellError, ref statusCode, ref timestamp);

                m_value.PhotocellError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_MessageError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.MessageError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.MessageError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_MessageError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.MessageError, ref statusCode, ref timestamp);

                m_value.MessageError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_ControllerError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.ControllerError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.ControllerError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_ControllerError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.ControllerError, ref statusCode, ref timestamp);

                m_value.ControllerError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_ClimateControlSystemError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.ClimateControlSystemError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.ClimateControlSystemError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_ClimateControlSystemError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.ClimateControlSystemError, ref statusCode, ref timestamp);

                m_value.ClimateControlSystemError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_CriticalTemperatureError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.CriticalTemperatureError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.CriticalTemperatureError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_CriticalTemperatureError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.CriticalTemperatureError, ref statusCode, ref timestamp);

                m_value.CriticalTemperatureError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_DrumSignRotorError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.DrumSignRotorError;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.DrumSignRotorError;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_DrumSignRotorError(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.DrumSignRotorError, ref statusCode, ref timestamp);

                m_value.DrumSignRotorError = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        private ServiceResult OnRead_LocalMode(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                DoBeforeReadProcessing(context, node);

                BaseDataVariableState<bool> variable = m_variable?.LocalMode;

                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = default;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.LocalMode;
                }

                ServiceResult result = Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);

                if (variable != null && ServiceResult.IsNotBad(result))
                {
                    timestamp = variable.Timestamp;

                    if (statusCode != variable.StatusCode)
                    {
                        statusCode = variable.StatusCode;
                        result = new ServiceResult(statusCode);
                    }
                }

                return result;
            }
        }

        private ServiceResult OnWrite_LocalMode(
            ISystemContext context,
            NodeState node,
            NumericRange indexRange,
            QualifiedName dataEncoding,
            ref object value,
            ref StatusCode statusCode,
            ref DateTime timestamp)
        {
            lock (Lock)
            {
                UpdateChildVariableStatus(m_variable.LocalMode, ref statusCode, ref timestamp);

                m_value.LocalMode = (bool)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }
    }
    #endif
    #endregion

}
