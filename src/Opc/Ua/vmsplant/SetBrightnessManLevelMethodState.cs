using System;
using System.Collections.Generic;

namespace Opc.Ua.vmsplant
{
#region SetBrightnessManLevelMethodState Class
#if (!OPCUA_EXCLUDE_SetBrightnessManLevelMethodState)
    /// <summary>
    /// Stores an instance of the SetBrightnessManLevelMethodType Method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class SetBrightnessManLevelMethodState : MethodState
    {
        #region Constructor
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        public SetBrightnessManLevelMethodState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Constructs an instance of this type.
        /// </summary>
        public static NodeState Construct(NodeState parent)
        {
            return new SetBrightnessManLevelMethodState(parent);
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
        public SetBrightnessManLevelMethodStateMethodCallHandler OnCall;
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

            Int32 _desiredBrightnessLevel = (Int32)_inputArguments[0];
            Boolean _brightnessLevelSet = (Boolean)_outputArguments[0];

            if (OnCall != null)
            {
                _result = OnCall(
                    _context,
                    this,
                    _objectId,
                    _desiredBrightnessLevel,
                    ref _brightnessLevelSet);
            }

            _outputArguments[0] = _brightnessLevelSet;

            return _result;
        }
        #endregion
    }
#endif
#endregion
}
