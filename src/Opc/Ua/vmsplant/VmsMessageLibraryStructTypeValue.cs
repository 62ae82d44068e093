namespace Opc.Ua.vmsplant
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;


    #region VmsMessageLibraryStructTypeValue Class
    #if (!OPCUA_EXCLUDE_VmsMessageLibraryStructTypeValue)
    /// <summary>
    /// A typed value for the VMSMessageLibraryStructType DataType.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsMessageLibraryStructTypeValue : BaseVariableValue
    {
        #region Constructors
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public VmsMessageLibraryStructTypeValue(VmsMessageLibraryStructTypeState variable, VmsMessageLibraryStruct value, object dataLock) : base(dataLock)
        {
            m_value = value;

            if (m_value == null)
            {
                m_value = new VmsMessageLibraryStruct();
            }

            Initialize(variable);
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets the variable that the value refers to.
        /// </summary>
        public VmsMessageLibraryStructTypeState Variable
        {
            get { return m_variable; }
        }
        
        /// <summary>
        /// Gets the current instance value.
        /// </summary>
        public VmsMessageLibraryStruct Value
        {
            get { return m_value; }
            set { m_value = value; }
        }
        #endregion

        
        #region Private Methods
        /// <summary>
        /// Initializes the value.
        /// </summary>
        private void Initialize(VmsMessageLibraryStructTypeState variable)
        {
            lock (Lock)
            {
                m_variable = variable;

                variable.Value = m_value;
                variable.OnReadValue = OnReadValue;
                variable.OnWriteValue = OnWriteValue;
                
                BaseVariableState instance = null;
                List<BaseInstanceState> nodes = new List<BaseInstanceState>();
                nodes.Add(variable);

                instance = m_variable.Messages;
                if (instance != null)
                {
                    instance.OnReadValue = OnRead_Messages;
                    instance.OnWriteValue = OnWrite_Messages;
                    nodes.Add(instance);
                }

                SetUpdateList(nodes);
            }
        }
        #endregion
        
        #region Event Handlers
        /// <summary>
        /// Called when the Value property is read.
        /// </summary>
        protected ServiceResult OnReadValue(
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
                if (m_value != null)
                {
                    value = m_value;
                }

                return Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp); 
            }
        }

        /// <summary>
        /// Called when the Value property is written.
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
                VmsMessageLibraryStruct casted;
                
                ExtensionObject extension = value as ExtensionObject;
                if (extension != null)
                {
                    casted = (VmsMessageLibraryStruct)extension.Body;
                }
                
                else
                { 
                    casted = (VmsMessageLibraryStruct)value;
                }

                if (!Utils.IsEqual(m_value, casted))
                {
                    UpdateChildrenChangeMasks(context, ref casted, ref statusCode, ref timestamp);
                    
                    Timestamp = timestamp;
                    
                    m_value = (VmsMessageLibraryStruct)Write(casted);
                    
                    m_variable.UpdateChangeMasks(NodeStateChangeMasks.NonValue);
                }
            }

            return ServiceResult.Good;
        }
        
        /// <summary>
        /// Updates the change masks for any children that have changed.
        /// </summary>
        private void UpdateChildrenChangeMasks(ISystemContext context, ref VmsMessageLibraryStruct newValue, ref StatusCode statusCode, ref DateTime timestamp)
        {
            if (!Utils.IsEqual(m_value.Messages, newValue.Messages))
            {
                UpdateChildVariableStatus(m_variable.Messages, ref statusCode, ref timestamp);
            }
        }
        
        /// <summary>
        /// Sets the necessary status and change masks after the value changes.
        /// </summary>
        private void UpdateParent(ISystemContext context, ref StatusCode statusCode, ref DateTime timestamp)
        {
            Timestamp = timestamp;
            m_variable.UpdateChangeMasks(NodeStateChangeMasks.NonValue);
            m_variable.ClearChangeMasks(context, false);
        }

        /// <summary>
        /// Updates the status and timestamp for a child variable.
        /// </summary>
        private void UpdateChildVariableStatus(BaseVariableState child, ref StatusCode statusCode, ref DateTime timestamp)
        {
            if (child == null)
            {
                return;
            }
            
            child.StatusCode = statusCode;
            
            if (timestamp == DateTime.MinValue)
            {
                timestamp = DateTime.UtcNow;
            }
            
            child.Timestamp = timestamp;
        }
        
        /// <summary>
        /// Called when the Messages property is read.
        /// </summary>
        private ServiceResult OnRead_Messages(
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
                
                BaseDataVariableState<VmsLibraryMessageStruct[]> variable = (m_variable != null) ? m_variable.Messages : null;
                
                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = null;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }
                if (m_value != null)
                {
                    value = m_value.Messages;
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
        
        /// <summary>
        /// Called when the Messages property is written.
        /// </summary>
        private ServiceResult OnWrite_Messages(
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
                UpdateChildVariableStatus(m_variable.Messages, ref statusCode, ref timestamp);
                m_value.Messages = (VmsLibraryMessageStructCollection)Write(value);
                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }
        #endregion

        #region Private Fields
        private VmsMessageLibraryStruct m_value;
        private VmsMessageLibraryStructTypeState m_variable;
        #endregion
    }
#endif
    #endregion
}
