using System;
using System.Collections.Generic;

namespace Opc.Ua.vmsplant
{
    // ======================================================================
    //    VMSTypeState
    // ======================================================================
    #region VMSTypeState Class
#if (!OPCUA_EXCLUDE_VMSTypeState)
    /// <summary>
    /// Stores an instance of the VMSType OPC UA Object Type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VMSTypeState : BaseObjectState
    {
        #region Constructor
        /// <summary>
        /// Initializes the type with its default attribute values.
        /// </summary>
        public VMSTypeState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Returns the id of the default type definition node for the instance.
        /// </summary>
        protected override NodeId GetDefaultTypeDefinitionId(NamespaceTable namespaceUris)
        {
            return Opc.Ua.NodeId.Create(ObjectTypes.VMSType, Namespaces.vmsplant, namespaceUris);
        }

        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        protected override void Initialize(ISystemContext context, NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        #endregion

        #region Initialization String
        private const string InitializationString =
           "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8EYIACAQAAAAEADwAAAFZNU1R5cGVJbnN0YW5jZQEB" +
           "6wMBAesD6wMAAP////8SAAAAFWCJCgIAAAABAAoAAABCcmlnaHRuZXNzAQGxFwAvAQHWB7EXAAABAcYL/////wEB" +
           "/////wMAAAAVYIkKAgAAAAEADwAAAEJyaWdodG5lc3NMZXZlbAEBshcALwA/shcAAAAG/////wEB/////wAAAAAV" +
           "YIkKAgAAAAEADgAAAEJyaWdodG5lc3NNb2RlAQGzFwAvAD+zFwAAAQG/C/////8BAf////8AAAAAFWCJCgIAAAAB" +
           "ABEAAABEZXNpcmVkQnJpZ2h0bmVzcwEByBcALwA/yBcAAAAM/////wMD/////wAAAAAVYIkKAgAAAAEACwAAAENv" +
           "b3JkaW5hdGVzAQGBFwAvAQHRB4EXAAABAcAL/////wEB/////wIAAAAVYIkKAgAAAAEACAAAAExhdGl0dWRlAQGE" +
           "FwAvAD+EFwAAAAv/////AQH/////AAAAABVgiQoCAAAAAQAJAAAATG9uZ2l0dWRlAQGqFwAvAD+qFwAAAAv/////" +
           "AQH/////AAAAABVgiQoCAAAAAQALAAAARGVzY3JpcHRpb24BAXYXAC4ARHYXAAAADP////8BAf////8AAAAAFWCJ" +
           "CgIAAAABABAAAABEaWFnbm9zdGljU3RhdHVzAQG9FwAvAQHXB70XAAABAcoL/////wEB/////xEAAAAVYIkKAgAA" +
           "AAEAEwAAAEF0dGFjaGVkRGV2aWNlRXJyb3IBAdYXAC8AP9YXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABABkA" +
           "AABDbGltYXRlQ29udHJvbFN5c3RlbUVycm9yAQG+FwAvAD++FwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAS" +
           "AAAAQ29tbXVuaWNhdGlvbkVycm9yAQG/FwAvAD+/FwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAPAAAAQ29u" +
           "dHJvbGxlckVycm9yAQHbFwAvAD/bFwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAYAAAAQ3JpdGljYWxUZW1w" +
           "ZXJhdHVyZUVycm9yAQHAFwAvAD/AFwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAIAAAARG9vck9wZW4BAcEX" +
           "AC8AP8EXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABABIAAABEcnVtU2lnblJvdG9yRXJyb3IBAcIXAC8AP8IX" +
           "AAAAAf////8BAf////8AAAAAFWCJCgIAAAABAA8AAABIdW1pZGl0eVdhcm5pbmcBAdQXAC8AP9QXAAAAAf////8B" +
           "Af////8AAAAAFWCJCgIAAAABAAkAAABMYW1wRXJyb3IBAdcXAC8AP9cXAAAAAf////8BAf////8AAAAAFWCJCgIA" +
           "AAABAAkAAABMb2NhbE1vZGUBAeoXAC8AP+oXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAAwAAABNZXNzYWdl" +
           "RXJyb3IBAdoXAC8AP9oXAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAA4AAABQaG90b2NlbGxFcnJvcgEB2RcA" +
           "LwA/2RcAAAAB/////wEB/////wAAAAAVYIkKAgAAAAEACgAAAFBpeGVsRXJyb3IBAdgXAC8AP9gXAAAAAf////8B" +
           "Af////8AAAAAFWCJCgIAAAABAAoAAABQb3dlckVycm9yAQHVFwAvAD/VFwAAAAH/////AQH/////AAAAABVgiQoC" +
           "AAAAAQAGAAAAU3RhdHVzAQHDFwAvAD/DFwAAAQG7C/////8BAf////8AAAAAFWCJCgIAAAABAAoAAABTdGF0dXNU" +
           "aW1lAQHEFwAvAD/EFwAAAA3/////AQH/////AAAAABVgiQoCAAAAAQASAAAAVGVtcGVyYXR1cmVXYXJuaW5nAQHT" +
           "FwAvAD/TFwAAAAH/////AQH/////AAAAABVgiQoCAAAAAQAKAAAARGltZW5zaW9ucwEBqRcALwEB1AepFwAAAQHC" +
           "C/////8BAf////8CAAAAFWCJCgIAAAABAAYAAABIZWlnaHQBAasXAC8AP6sXAAAABv////8BAf////8AAAAAFWCJ" +
           "CgIAAAABAAUAAABXaWR0aAEBrBcALwA/rBcAAAAG/////wEB/////wAAAAAVYIkKAgAAAAEAEAAAAERpc3BsYXll" +
           "ZE1lc3NhZ2UBAaQXAC8BAdUHpBcAAAEBwwv/////AQH/////BgAAABVgiQoCAAAAAQANAAAAQ3VycmVudEJhc2U2" +
           "NAEBpRcALwA/pRcAAAAP/////wEB/////wAAAAAVYIkKAgAAAAEAEwAAAEN1cnJlbnRNZXNzYWdlTVVMVEkBAaYX" +
           "AC8AP6YXAAAADP////8BAf////8AAAAAFWCJCgIAAAABAA4AAABEZXNpcmVkTWVzc2FnZQEBcRcALwA/cRcAAAAM" +
           "/////wMD/////wAAAAAVYIkKAgAAAAEAFAAAAERlc2lyZWRNZXNzYWdlQmFzZTY0AQHoFwAvAD/oFwAAAA//////" +
           "AQH/////AAAAABVgiQoCAAAAAQAZAAAARGVzaXJlZE1lc3NhZ2VNVUxUSVN0cmluZwEB3xcALwA/3xcAAAAM////" +
           "/wMD/////wAAAAAVYIkKAgAAAAEABgAAAFNvdXJjZQEBpxcALwA/pxcAAAAM/////wEB/////wAAAAAEYYIKBAAA" +
           "AAEADgAAAERpc3BsYXlNZXNzYWdlAQFbGwAvAQFbG1sbAAABAf////8CAAAAF2CpCgIAAAAAAA4AAABJbnB1dEFy" +
           "Z3VtZW50cwEBdRcALgBEdRcAAJYFAAAAAQAqAQEgAAAAEQAAAExpYnJhcnlJZGVudGlmaWVyAA7/////AAAAAAAB" +
           "ACoBAR0AAAAKAAAAUGFyYW1ldGVycwAMAQAAAAEAAAAKAAAAAAEAKgEBGAAAAAkAAABTdGFydFRpbWUADf////8A" +
           "AAAAAAEAKgEBFgAAAAcAAABFbmRUaW1lAA3/////AAAAAAABACoBARcAAAAIAAAAUHJpb3JpdHkABv////8AAAAA" +
           "AAEAKAEBAAAAAQAAAAUAAAABAf////8AAAAAF2CpCgIAAAAAAA8AAABPdXRwdXRBcmd1bWVudHMBAcUXAC4ARMUX" +
           "AACWAQAAAAEAKgEBHwAAABAAAABNZXNzYWdlRGlzcGxheWVkAAH/////AAAAAAABACgBAQAAAAEAAAABAAAAAQH/" +
           "////AAAAABVgiQoCAAAAAQAEAAAAR1VJRAEBfxcALgBEfxcAAAAO/////wEB/////wAAAAAVYIkKAgAAAAEACgAA" +
           "AEhhc0ZsYXNoZXIBAa0XAC4ARK0XAAAAAf////8BAf////8AAAAAFWCJCgIAAAABAAoAAABJZGVudGlmaWVyAQGG" +
           "FwAuAESGFwAAAAb/////AQH/////AAAAABVgiQoCAAAAAQAQAAAASWRlbnRpZmllck1vZHVsZQEB5hcALgBE5hcA" +
           "AAAG/////wEB/////wAAAAAVYIkKAgAAAAEADgAAAE1lc3NhZ2VMaWJyYXJ5AQGDFwAvAQHSB4MXAAABAbwL////" +
           "/wEB/////wEAAAAXYIkKAgAAAAEACAAAAE1lc3NhZ2VzAQGFFwAvAD+FFwAAAQG9CwEAAAABAAAAAAAAAAEB////" +
           "/wAAAAAVYIkKAgAAAAEAEgAAAE1lc3NhZ2VMaWJyYXJ5SnNvbgEB4BcALgBE4BcAAAAM/////wEB/////wAAAAAV" +
           "YIkKAgAAAAEAFwAAAE1lc3NhZ2VMaWJyYXJ5SnNvbkFycmF5AQHkFwAvAQHYB+QXAAABAcQL/////wEB/////wEA" +
           "AAAXYIkKAgAAAAEACAAAAE1lc3NhZ2VzAQHlFwAvAD/lFwAAAAwBAAAAAQAAAAAAAAABAf////8AAAAABGGCCgQA" +
           "AAABABUAAABTZXRCcmlnaHRuZXNzQXV0b01vZGUBAVkbAC8BAVkbWRsAAAEB/////wEAAAAXYKkKAgAAAAAADwAA" +
           "AE91dHB1dEFyZ3VtZW50cwEBcxcALgBEcxcAAJYBAAAAAQAqAQEkAAAAFQAAAEJyaWdodG5lc3NBdXRvTW9kZVNl" +
           "dAAB/////wAAAAAAAQAoAQEAAAABAAAAAQAAAAEB/////wAAAAAEYYIKBAAAAAEAFQAAAFNldEJyaWdodG5lc3NN" +
           "YW5MZXZlbAEBWhsALwEBWhtaGwAAAQH/////AgAAABdgqQoCAAAAAAAOAAAASW5wdXRBcmd1bWVudHMBAY0XAC4A" +
           "RI0XAACWAQAAAAEAKgEBJQAAABYAAABEZXNpcmVkQnJpZ2h0bmVzc0xldmVsAAb/////AAAAAAABACgBAQAAAAEA" +
           "AAABAAAAAQH/////AAAAABdgqQoCAAAAAAAPAAAAT3V0cHV0QXJndW1lbnRzAQGOFwAuAESOFwAAlgEAAAABACoB" +
           "ASEAAAASAAAAQnJpZ2h0bmVzc0xldmVsU2V0AAH/////AAAAAAABACgBAQAAAAEAAAABAAAAAQH/////AAAAABVg" +
           "iQoCAAAAAQAEAAAAVHlwZQEBnRcALgBEnRcAAAEBvgv/////AQH/////AAAAABVgiQoCAAAAAQADAAAAVXJpAQGM" +
           "FwAvAQHTB4wXAAABAcEL/////wEB/////wIAAAAVYIkKAgAAAAEAAgAAAElQAQGPFwAvAD+PFwAAAAz/////AQH/" +
           "////AAAAABVgiQoCAAAAAQAEAAAAUG9ydAEBlxcALwA/lxcAAAAG/////wEB/////wAAAAA=";
        #endregion

        #region Child Variables
        public VmsBrightnessStructTypeState Brightness
        {
            get
            {
                return m_brightness;
            }

            set
            {
                if (!Object.ReferenceEquals(m_brightness, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_brightness = value;
            }
        }

        public VmsCoordinatesStructTypeState Coordinates
        {
            get
            {
                return m_coordinates;
            }

            set
            {
                if (!Object.ReferenceEquals(m_coordinates, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_coordinates = value;
            }
        }

        public PropertyState<System.String> Description
        {
            get
            {
                return m_description;
            }

            set
            {
                if (!Object.ReferenceEquals(m_description, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_description = value;
            }
        }

        public VmsStatusStructTypeState DiagnosticStatus
        {
            get
            {
                return m_diagnosticStatus;
            }

            set
            {
                if (!Object.ReferenceEquals(m_diagnosticStatus, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_diagnosticStatus = value;
            }
        }

        public VmsDimensionStructTypeState Dimensions
        {
            get
            {
                return m_dimensions;
            }

            set
            {
                if (!Object.ReferenceEquals(m_dimensions, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_dimensions = value;
            }
        }

        public VmsDisplayedMessageStructTypeState DisplayedMessage
        {
            get
            {
                return m_displayedMessage;
            }

            set
            {
                if (!Object.ReferenceEquals(m_displayedMessage, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_displayedMessage = value;
            }
        }

        public DisplayMessageMethodState DisplayMessage
        {
            get
            {
                return m_displayMessageMethod;
            }

            set
            {
                if (!Object.ReferenceEquals(m_displayMessageMethod, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_displayMessageMethod = value;
            }
        }

        public PropertyState<System.Guid> GUID
        {
            get
            {
                return m_gUID;
            }

            set
            {
                if (!Object.ReferenceEquals(m_gUID, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_gUID = value;
            }
        }

        public PropertyState<System.Boolean> HasFlasher
        {
            get
            {
                return m_hasFlasher;
            }

            set
            {
                if (!Object.ReferenceEquals(m_hasFlasher, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_hasFlasher = value;
            }
        }

        public PropertyState<System.Int32> Identifier
        {
            get
            {
                return m_identifier;
            }

            set
            {
                if (!Object.ReferenceEquals(m_identifier, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_identifier = value;
            }
        }

        public PropertyState<System.Int32> IdentifierModule
        {
            get
            {
                return m_identifierModule;
            }

            set
            {
                if (!Object.ReferenceEquals(m_identifierModule, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_identifierModule = value;
            }
        }

        public VmsMessageLibraryStructTypeState MessageLibrary
        {
            get
            {
                return m_messageLibrary;
            }

            set
            {
                if (!Object.ReferenceEquals(m_messageLibrary, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_messageLibrary = value;
            }
        }

        public PropertyState<System.String> MessageLibraryJson
        {
            get
            {
                return m_messageLibraryJson;
            }

            set
            {
                if (!Object.ReferenceEquals(m_messageLibraryJson, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_messageLibraryJson = value;
            }
        }

        public VmsJsonArrayMessageLibraryTypeState MessageLibraryJsonArray
        {
            get
            {
                return m_messageLibraryJsonArray;
            }

            set
            {
                if (!Object.ReferenceEquals(m_messageLibraryJsonArray, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_messageLibraryJsonArray = value;
            }
        }

        public SetBrightnessAutoModeMethodState SetBrightnessAutoMode
        {
            get
            {
                return m_setBrightnessAutoModeMethod;
            }

            set
            {
                if (!Object.ReferenceEquals(m_setBrightnessAutoModeMethod, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_setBrightnessAutoModeMethod = value;
            }
        }

        public SetBrightnessManLevelMethodState SetBrightnessManLevel
        {
            get
            {
                return m_setBrightnessManLevelMethod;
            }

            set
            {
                if (!Object.ReferenceEquals(m_setBrightnessManLevelMethod, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_setBrightnessManLevelMethod = value;
            }
        }

        public PropertyState<VmsType> Type
        {
            get
            {
                return m_type;
            }

            set
            {
                if (!Object.ReferenceEquals(m_type, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_type = value;
            }
        }

        public VmsUriStructTypeState Uri
        {
            get
            {
                return m_uri;
            }

            set
            {
                if (!Object.ReferenceEquals(m_uri, value))
                {
                    ChangeMasks |= NodeStateChangeMasks.Children;
                }

                m_uri = value;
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

            if (m_brightness != null)
            {
                children.Add(m_brightness);
            }

            if (m_coordinates != null)
            {
                children.Add(m_coordinates);
            }

            if (m_description != null)
            {
                children.Add(m_description);
            }

            if (m_diagnosticStatus != null)
            {
                children.Add(m_diagnosticStatus);
            }

            if (m_dimensions != null)
            {
                children.Add(m_dimensions);
            }

            if (m_displayedMessage != null)
            {
                children.Add(m_displayedMessage);
            }

            if (m_displayMessageMethod != null)
            {
                children.Add(m_displayMessageMethod);
            }

            if (m_gUID != null)
            {
                children.Add(m_gUID);
            }

            if (m_hasFlasher != null)
            {
                children.Add(m_hasFlasher);
            }

            if (m_identifier != null)
            {
                children.Add(m_identifier);
            }

            if (m_identifierModule != null)
            {
                children.Add(m_identifierModule);
            }

            if (m_messageLibrary != null)
            {
                children.Add(m_messageLibrary);
            }

            if (m_messageLibraryJson != null)
            {
                children.Add(m_messageLibraryJson);
            }

            if (m_messageLibraryJsonArray != null)
            {
                children.Add(m_messageLibraryJsonArray);
            }

            if (m_setBrightnessAutoModeMethod != null)
            {
                children.Add(m_setBrightnessAutoModeMethod);
            }

            if (m_setBrightnessManLevelMethod != null)
            {
                children.Add(m_setBrightnessManLevelMethod);
            }

            if (m_type != null)
            {
                children.Add(m_type);
            }

            if (m_uri != null)
            {
                children.Add(m_uri);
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
                case Opc.Ua.vmsplant.BrowseNames.Brightness:
                {
                    if (createOrReplace)
                    {
                        if (Brightness == null)
                        {
                            if (replacement == null)
                            {
                                Brightness = new VmsBrightnessStructTypeState(this);
                            }
                            else
                            {
                                Brightness = (VmsBrightnessStructTypeState)replacement;
                            }
                        }
                    }

                    instance = Brightness;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Coordinates:
                {
                    if (createOrReplace)
                    {
                        if (Coordinates == null)
                        {
                            if (replacement == null)
                            {
                                Coordinates = new VmsCoordinatesStructTypeState(this);
                            }
                            else
                            {
                                Coordinates = (VmsCoordinatesStructTypeState)replacement;
                            }
                        }
                    }

                    instance = Coordinates;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Description:
                {
                    if (createOrReplace)
                    {
                        if (Description == null)
                        {
                            if (replacement == null)
                            {
                                Description = new PropertyState<System.String>(this);
                            }
                            else
                            {
                                Description = (PropertyState<System.String>)replacement;
                            }
                        }
                    }

                    instance = Description;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.DiagnosticStatus:
                {
                    if (createOrReplace)
                    {
                        if (DiagnosticStatus == null)
                        {
                            if (replacement == null)
                            {
                                DiagnosticStatus = new VmsStatusStructTypeState(this);
                            }
                            else
                            {
                                DiagnosticStatus = (VmsStatusStructTypeState)replacement;
                            }
                        }
                    }

                    instance = DiagnosticStatus;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Dimensions:
                {
                    if (createOrReplace)
                    {
                        if (Dimensions == null)
                        {
                            if (replacement == null)
                            {
                                Dimensions = new VmsDimensionStructTypeState(this);
                            }
                            else
                            {
                                Dimensions = (VmsDimensionStructTypeState)replacement;
                            }
                        }
                    }

                    instance = Dimensions;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.DisplayedMessage:
                {
                    if (createOrReplace)
                    {
                        if (DisplayedMessage == null)
                        {
                            if (replacement == null)
                            {
                                DisplayedMessage = new VmsDisplayedMessageStructTypeState(this);
                            }
                            else
                            {
                                DisplayedMessage = (VmsDisplayedMessageStructTypeState)replacement;
                            }
                        }
                    }

                    instance = DisplayedMessage;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.DisplayMessage:
                {
                    if (createOrReplace)
                    {
                        if (DisplayMessage == null)
                        {
                            if (replacement == null)
                            {
                                DisplayMessage = new DisplayMessageMethodState(this);
                            }
                            else
                            {
                                DisplayMessage = (DisplayMessageMethodState)replacement;
                            }
                        }
                    }

                    instance = DisplayMessage;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.GUID:
                {
                    if (createOrReplace)
                    {
                        if (GUID == null)
                        {
                            if (replacement == null)
                            {
                                GUID = new PropertyState<System.Guid>(this);
                            }
                            else
                            {
                                GUID = (PropertyState<System.Guid>)replacement;
                            }
                        }
                    }

                    instance = GUID;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.HasFlasher:
                {
                    if (createOrReplace)
                    {
                        if (HasFlasher == null)
                        {
                            if (replacement == null)
                            {
                                HasFlasher = new PropertyState<System.Boolean>(this);
                            }
                            else
                            {
                                HasFlasher = (PropertyState<System.Boolean>)replacement;
                            }
                        }
                    }

                    instance = HasFlasher;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Identifier:
                {
                    if (createOrReplace)
                    {
                        if (Identifier == null)
                        {
                            if (replacement == null)
                            {
                                Identifier = new PropertyState<System.Int32>(this);
                            }
                            else
                            {
                                Identifier = (PropertyState<System.Int32>)replacement;
                            }
                        }
                    }

                    instance = Identifier;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.IdentifierModule:
                {
                    if (createOrReplace)
                    {
                        if (IdentifierModule == null)
                        {
                            if (replacement == null)
                            {
                                IdentifierModule = new PropertyState<System.Int32>(this);
                            }
                            else
                            {
                                IdentifierModule = (PropertyState<System.Int32>)replacement;
                            }
                        }
                    }

                    instance = IdentifierModule;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.MessageLibrary:
                {
                    if (createOrReplace)
                    {
                        if (MessageLibrary == null)
                        {
                            if (replacement == null)
                            {
                                MessageLibrary = new VmsMessageLibraryStructTypeState(this);
                            }
                            else
                            {
                                MessageLibrary = (VmsMessageLibraryStructTypeState)replacement;
                            }
                        }
                    }

                    instance = MessageLibrary;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.MessageLibraryJson:
                {
                    if (createOrReplace)
                    {
                        if (MessageLibraryJson == null)
                        {
                            if (replacement == null)
                            {
                                MessageLibraryJson = new PropertyState<System.String>(this);
                            }
                            else
                            {
                                MessageLibraryJson = (PropertyState<System.String>)replacement;
                            }
                        }
                    }

                    instance = MessageLibraryJson;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.MessageLibraryJsonArray:
                {
                    if (createOrReplace)
                    {
                        if (MessageLibraryJsonArray == null)
                        {
                            if (replacement == null)
                            {
                                MessageLibraryJsonArray = new VmsJsonArrayMessageLibraryTypeState(this);
                            }
                            else
                            {
                                MessageLibraryJsonArray = (VmsJsonArrayMessageLibraryTypeState)replacement;
                            }
                        }
                    }

                    instance = MessageLibraryJsonArray;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.SetBrightnessAutoMode:
                {
                    if (createOrReplace)
                    {
                        if (SetBrightnessAutoMode == null)
                        {
                            if (replacement == null)
                            {
                                SetBrightnessAutoMode = new SetBrightnessAutoModeMethodState(this);
                            }
                            else
                            {
                                SetBrightnessAutoMode = (SetBrightnessAutoModeMethodState)replacement;
                            }
                        }
                    }

                    instance = SetBrightnessAutoMode;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.SetBrightnessManLevel:
                {
                    if (createOrReplace)
                    {
                        if (SetBrightnessManLevel == null)
                        {
                            if (replacement == null)
                            {
                                SetBrightnessManLevel = new SetBrightnessManLevelMethodState(this);
                            }
                            else
                            {
                                SetBrightnessManLevel = (SetBrightnessManLevelMethodState)replacement;
                            }
                        }
                    }

                    instance = SetBrightnessManLevel;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Type:
                {
                    if (createOrReplace)
                    {
                        if (Type == null)
                        {
                            if (replacement == null)
                            {
                                Type = new PropertyState<VmsType>(this);
                            }
                            else
                            {
                                Type = (PropertyState<VmsType>)replacement;
                            }
                        }
                    }

                    instance = Type;
                    break;
                }

                case Opc.Ua.vmsplant.BrowseNames.Uri:
                {
                    if (createOrReplace)
                    {
                        if (Uri == null)
                        {
                            if (replacement == null)
                            {
                                Uri = new VmsUriStructTypeState(this);
                            }
                            else
                            {
                                Uri = (VmsUriStructTypeState)replacement;
                            }
                        }
                    }

                    instance = Uri;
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
        private VmsBrightnessStructTypeState m_brightness;
        private VmsCoordinatesStructTypeState m_coordinates;
        private PropertyState<System.String> m_description;
        private VmsStatusStructTypeState m_diagnosticStatus;
        private VmsDimensionStructTypeState m_dimensions;
        private VmsDisplayedMessageStructTypeState m_displayedMessage;
        private DisplayMessageMethodState m_displayMessageMethod;
        private PropertyState<System.Guid> m_gUID;
        private PropertyState<System.Boolean> m_hasFlasher;
        private PropertyState<System.Int32> m_identifier;
        private PropertyState<System.Int32> m_identifierModule;
        private VmsMessageLibraryStructTypeState m_messageLibrary;
        private PropertyState<System.String> m_messageLibraryJson;
        private VmsJsonArrayMessageLibraryTypeState m_messageLibraryJsonArray;
        private SetBrightnessAutoModeMethodState m_setBrightnessAutoModeMethod;
        private SetBrightnessManLevelMethodState m_setBrightnessManLevelMethod;
        private PropertyState<VmsType> m_type;
        private VmsUriStructTypeState m_uri;
        #endregion
    }
#endif
    #endregion

#region DisplayMessageMethodState Class
#if (!OPCUA_EXCLUDE_DisplayMessageMethodState)
    /// <summary>
    /// Stores an instance of the DisplayMessageMethodType Method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class DisplayMessageMethodState : MethodState
    {
        #region Constructor
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        public DisplayMessageMethodState(NodeState parent) : base(parent)
        {
        }

        /// <summary>
        /// Constructs an instance of this type.
        /// </summary>
        public static NodeState Construct(NodeState parent)
        {
            return new DisplayMessageMethodState(parent);
        }

        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            Initialize(context, InitializationString);
            InitializeOptionalChildren(context);
        }

        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        #endregion

        #region Initialization String
        private const string InitializationString =
           "AQAAABcAAABodHRwOi8vU1dBUkNPL1Ztc1BsYW50L/////8EYYIABAAAAAEAGAAAAERpc3BsYXlNZXNzYWdlTWV0" +
           "aG9kVHlwZQEBAAABAQAAAQH/////AAAAAA==";
        #endregion

        #region Method Callbacks
        public DisplayMessageMethodStateMethodCallHandler OnCall;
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

            Uuid _libraryIdentifier = (Uuid)_inputArguments[0];
            String[] _parameters = (String[])_inputArguments[1];
            DateTime _startTime = (DateTime)_inputArguments[2];
            DateTime _endTime = (DateTime)_inputArguments[3];
            Int32 _priority = (Int32)_inputArguments[4];
            Boolean _messageDisplayed = (Boolean)_outputArguments[0];

            if (OnCall != null)
            {
                _result = OnCall(
                    _context,
                    this,
                    _objectId,
                    _libraryIdentifier,
                    _parameters,
                    _startTime,
                    _endTime,
                    _priority,
                    ref _messageDisplayed);
            }

            _outputArguments[0] = _messageDisplayed;

            return _result;
        }
        #endregion
    }
#endif
#endregion
}
