using System;
using System.Collections.Generic;

namespace Opc.Ua.vmsplant
{
#region SetBrightnessAutoModeMethodState Class
#if (!OPCUA_EXCLUDE_SetBrightnessAutoModeMethodState)
    /// <summary>
    /// Stores an instance of the SetBrightnessAutoModeMethodType Method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class SetBrightnessAutoModeMethodState : MethodState
    {
        #region Constructor
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        public SetBrightnessAutoModeMethodState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Constructs an instance of this type.
        /// </summary>
        public static NodeState Construct(NodeState parent)
        {
            return new SetBrightnessAutoModeMethodState(parent);
        }

        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            InitializeOptionalChildren(context);
        }

        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        #endregion

        #region Method Callbacks
        public SetBrightnessAutoModeMethodStateMethodCallHandler OnCall;
        #endregion

        #region Call Overrides
        /// <summary>
        /// Raised when any method defined for an object is called.
        /// </summary>
        protected override ServiceResult Call(
            ISystemContext _context,
            NodeId _objectId,
            IList<object> _inputArguments,
            IList<object> _outputArguments)
        {
            if (OnCall == null)
            {
                return base.Call(_context, _objectId, _inputArguments, _outputArguments);
            }

            ServiceResult _result = null;

            Boolean _brightnessAutoModeSet = (Boolean)_outputArguments[0];

            if (OnCall != null)
            {
                _result = OnCall(
                    _context,
                    this,
                    _objectId,
                    ref _brightnessAutoModeSet);
            }

            _outputArguments[0] = _brightnessAutoModeSet;

            return _result;
        }
        #endregion
    }
#endif
#endregion
}
