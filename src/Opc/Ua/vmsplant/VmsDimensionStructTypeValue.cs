namespace Opc.Ua.vmsplant {
    using System;




    /// <summary>
    /// A VmsDimensionStruct.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDimensionStructTypeValue : BaseVariableValue
    {
        #region Constructors
        /// <summary>
        /// Initializes the object.
        /// </summary>
        /// <param name="variable">The variable.</param>
        /// <param name="value">The value.</param>
        /// <param name="dataLock">The data lock.</param>
        public VmsDimensionStructTypeValue(VmsDimensionStructTypeState variable, VmsDimensionStruct value, object dataLock) : base(dataLock)
        {
            m_value = value;
            
            if (m_value == null)
            {
                m_value = new VmsDimensionStruct();
            }
            
            Initialize(variable);
        }
        #endregion

        #region Public Members

        /// <summary>
        /// Gets the variable.
        /// </summary>
        /// <value>The variable.</value>
        public VmsDimensionStructTypeState Variable
        {
            get { return m_variable; }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public VmsDimensionStruct Value
        {
            get { return m_value;  }
            set { m_value = value; }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Finds the children.
        /// </summary>
        /// <param name="variable">The variable.</param>
        private void Initialize(VmsDimensionStructTypeState variable)
        {
            lock (Lock)
            {
                m_variable = variable;
                variable.Value = m_value;
                variable.OnReadValue = OnReadValue;
                variable.OnWriteValue = OnWriteValue;

                BaseVariableState field = null;

                System.Collections.Generic.List<BaseInstanceState> updateList = new System.Collections.Generic.List<BaseInstanceState>();

                updateList.Add(variable);

                field = m_variable.Height;

                if (field != null)
                {
                    field.OnReadValue = OnRead_Height;
                    field.OnWriteValue = OnWrite_Height;
                    updateList.Add(field);
                }

                field = m_variable.Width;

                if (field != null)
                {
                    field.OnReadValue = OnRead_Width;
                    field.OnWriteValue = OnWrite_Width;
                    updateList.Add(field);
                }

                SetUpdateList(updateList);
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Called when the value of the node is read.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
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

                // copy the current value.
                if (m_value != null)
                {
                    value = m_value;
                }
                
                return Read(context, node, indexRange, dataEncoding, ref value, ref statusCode, ref timestamp);
            }
        }

        /// <summary>
        /// Called when the value of the node is written.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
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
                VmsDimensionStruct typedValue;
                
                ExtensionObject extension = value as ExtensionObject;

                if (extension != null)
                {
                    typedValue = (VmsDimensionStruct)extension.Body;
                }
                else
                {
                    typedValue = (VmsDimensionStruct)value;
                }
                
                if (!Utils.IsEqual(m_value, typedValue))
                {
                    UpdateChildrenChangeMasks(context, ref typedValue, ref statusCode, ref timestamp);

                    Timestamp = timestamp;

                    m_value = (VmsDimensionStruct)Write(typedValue);
                    
                    m_variable.UpdateChangeMasks(NodeStateChangeMasks.Value);
                }
            }

            return ServiceResult.Good;
        }

        /// <summary>
        /// Updates the status and timestamps for the children.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="newValue">The new value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private void UpdateChildrenChangeMasks(ISystemContext context, ref VmsDimensionStruct newValue, ref StatusCode statusCode, ref DateTime timestamp)
        {
            if (!Utils.IsEqual(m_value.Height, newValue.Height))
            {
                UpdateChildVariableStatus(m_variable.Height, ref statusCode, ref timestamp);
            }

            if (!Utils.IsEqual(m_value.Width, newValue.Width))
            {
                UpdateChildVariableStatus(m_variable.Width, ref statusCode, ref timestamp);
            }

        }

        /// <summary>
        /// Sets the timestamps for the variable and its children.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private void UpdateParent(ISystemContext context, ref StatusCode statusCode, ref DateTime timestamp)
        {
            Timestamp = timestamp;

            m_variable.UpdateChangeMasks(NodeStateChangeMasks.Value);
            m_variable.ClearChangeMasks(context, false);
        }

        /// <summary>
        /// Updates the status and timestamp for a child variable.
        /// </summary>
        /// <param name="child">The child.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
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
        /// Called when the value of the node is read.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private ServiceResult OnRead_Height(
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

                BaseDataVariableState<int> variable = m_variable?.Height;
                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = null;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.Height;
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
        /// Called when the value of a child node is written.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private ServiceResult OnWrite_Height(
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
                UpdateChildVariableStatus(m_variable.Height, ref statusCode, ref timestamp);

                m_value.Height = (System.Int32)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        /// <summary>
        /// Called when the value of the node is read.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private ServiceResult OnRead_Width(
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

                BaseDataVariableState<int> variable = m_variable?.Width;
                if (variable != null && StatusCode.IsBad(variable.StatusCode))
                {
                    value = null;
                    statusCode = variable.StatusCode;
                    return new ServiceResult(statusCode);
                }

                if (m_value != null)
                {
                    value = m_value.Width;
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
        /// Called when the value of a child node is written.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="node">The node.</param>
        /// <param name="indexRange">The index range.</param>
        /// <param name="dataEncoding">The data encoding.</param>
        /// <param name="value">The value.</param>
        /// <param name="statusCode">The status code.</param>
        /// <param name="timestamp">The timestamp.</param>
        private ServiceResult OnWrite_Width(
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
                UpdateChildVariableStatus(m_variable.Width, ref statusCode, ref timestamp);

                m_value.Width = (System.Int32)Write(value);

                UpdateParent(context, ref statusCode, ref timestamp);
            }

            return ServiceResult.Good;
        }

        #endregion

        #region Private Fields
        private VmsDimensionStruct m_value;
        private VmsDimensionStructTypeState m_variable;
        #endregion
    }
}
