using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Opc.Ua;

#pragma warning disable 1591

namespace Opc.Ua.vmsplant
{
    #region Standard ObjectType Identifiers

    /// <summary>
    /// A class that declares constants for all ObjectTypes in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectTypeIds
    {
        /// <summary>
        /// The identifier for the VMSType ObjectType.
        /// </summary>
        public static readonly ExpandedNodeId VMSType = new ExpandedNodeId(1003u, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region Standard Variable Identifiers

    /// <summary>
    /// A class that declares constants for all Variables in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class VariableIds
    {
        /// <summary>
        /// The identifier for the VmsType_EnumValues Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsType_EnumValues = new ExpandedNodeId(6008u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessMode_EnumValues Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessMode_EnumValues = new ExpandedNodeId(6086u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus_EnumValues Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDiagnosticStatus_EnumValues = new ExpandedNodeId(6023u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Description Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Description = new ExpandedNodeId(6006u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessage_InputArguments = new ExpandedNodeId(6005u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessage = new ExpandedNodeId(6001u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibrary_Messages = new ExpandedNodeId(6021u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Identifier Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Identifier = new ExpandedNodeId(6022u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_AttachedDeviceError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_AttachedDeviceError = new ExpandedNodeId(6093u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_PowerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PowerError = new ExpandedNodeId(6092u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_AttachedDeviceError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_AttachedDeviceError = new ExpandedNodeId(6102u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Latitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates_Latitude = new ExpandedNodeId(6020u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Latitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType_Latitude = new ExpandedNodeId(6007u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessage_OutputArguments = new ExpandedNodeId(6085u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoMode_OutputArguments = new ExpandedNodeId(6003u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_GUID Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_GUID = new ExpandedNodeId(6015u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Longitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates_Longitude = new ExpandedNodeId(6058u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Longitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType_Longitude = new ExpandedNodeId(6013u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_HasFlasher Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_HasFlasher = new ExpandedNodeId(6061u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_CurrentBase64 = new ExpandedNodeId(6053u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_CurrentBase64 = new ExpandedNodeId(6043u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_Source Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_Source = new ExpandedNodeId(6055u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_Source Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_Source = new ExpandedNodeId(6044u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentMessageMULTI Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_CurrentMessageMULTI = new ExpandedNodeId(6054u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentMessageMULTI Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_CurrentMessageMULTI = new ExpandedNodeId(6051u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Height Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions_Height = new ExpandedNodeId(6059u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Height Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType_Height = new ExpandedNodeId(6049u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Width Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions_Width = new ExpandedNodeId(6060u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Width Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType_Width = new ExpandedNodeId(6050u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel_InputArguments = new ExpandedNodeId(6029u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel_OutputArguments = new ExpandedNodeId(6030u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Type Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Type = new ExpandedNodeId(6045u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Uri Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri = new ExpandedNodeId(6028u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStructType_IP Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType_IP = new ExpandedNodeId(6026u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Uri_IP Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri_IP = new ExpandedNodeId(6031u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStructType_Port Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType_Port = new ExpandedNodeId(6027u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Uri_Port Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri_Port = new ExpandedNodeId(6039u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Brightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness = new ExpandedNodeId(6065u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_BrightnessMode = new ExpandedNodeId(6063u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_BrightnessMode = new ExpandedNodeId(6067u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessLevel Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_BrightnessLevel = new ExpandedNodeId(6064u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessLevel Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_BrightnessLevel = new ExpandedNodeId(6066u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessage = new ExpandedNodeId(6089u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_DesiredBrightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_DesiredBrightness = new ExpandedNodeId(6087u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Brightness_DesiredBrightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_DesiredBrightness = new ExpandedNodeId(6088u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_ClimateControlSystemError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_ClimateControlSystemError = new ExpandedNodeId(6074u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ClimateControlSystemError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_ClimateControlSystemError = new ExpandedNodeId(6078u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_CommunicationError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_CommunicationError = new ExpandedNodeId(6072u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CommunicationError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_CommunicationError = new ExpandedNodeId(6079u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_DoorOpen Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_DoorOpen = new ExpandedNodeId(6073u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DoorOpen Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_DoorOpen = new ExpandedNodeId(6081u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_CriticalTemperatureError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_CriticalTemperatureError = new ExpandedNodeId(6075u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CriticalTemperatureError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_CriticalTemperatureError = new ExpandedNodeId(6080u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_DrumSignRotorError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_DrumSignRotorError = new ExpandedNodeId(6076u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DrumSignRotorError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_DrumSignRotorError = new ExpandedNodeId(6082u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_Status Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_Status = new ExpandedNodeId(6070u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_Status Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_Status = new ExpandedNodeId(6083u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_StatusTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_StatusTime = new ExpandedNodeId(6071u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_StatusTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_StatusTime = new ExpandedNodeId(6084u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_ControllerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_ControllerError = new ExpandedNodeId(6098u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ControllerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_ControllerError = new ExpandedNodeId(6107u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_HumidityWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_HumidityWarning = new ExpandedNodeId(6091u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_HumidityWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_HumidityWarning = new ExpandedNodeId(6100u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_TemperatureWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_TemperatureWarning = new ExpandedNodeId(6090u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_TemperatureWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_TemperatureWarning = new ExpandedNodeId(6099u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageMULTIString Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessageMULTIString = new ExpandedNodeId(6111u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageMULTIString Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessageMULTIString = new ExpandedNodeId(6110u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StartTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_StartTime = new ExpandedNodeId(6108u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StopTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_StopTime = new ExpandedNodeId(6109u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_MessageError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_MessageError = new ExpandedNodeId(6097u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_MessageError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_MessageError = new ExpandedNodeId(6106u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_PhotocellError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PhotocellError = new ExpandedNodeId(6096u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PhotocellError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PhotocellError = new ExpandedNodeId(6105u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_PixelError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PixelError = new ExpandedNodeId(6095u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PixelError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PixelError = new ExpandedNodeId(6104u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_LampError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_LampError = new ExpandedNodeId(6094u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LampError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_LampError = new ExpandedNodeId(6103u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType_LocalMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_LocalMode = new ExpandedNodeId(6121u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LocalMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_LocalMode = new ExpandedNodeId(6122u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessageBase64 = new ExpandedNodeId(6120u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessageBase64 = new ExpandedNodeId(6119u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_IdentifierModule Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_IdentifierModule = new ExpandedNodeId(6118u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJson Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJson = new ExpandedNodeId(6112u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJsonArray = new ExpandedNodeId(6116u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJsonArray_Messages = new ExpandedNodeId(6117u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibraryType_Messages = new ExpandedNodeId(6115u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStructType_Messages = new ExpandedNodeId(6018u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Coordinates Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates = new ExpandedNodeId(6017u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus = new ExpandedNodeId(6077u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PowerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PowerError = new ExpandedNodeId(6101u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_Dimensions Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions = new ExpandedNodeId(6057u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage = new ExpandedNodeId(6052u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibrary = new ExpandedNodeId(6019u, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region Standard Method Identifiers

    /// <summary>
    /// A class that declares constants for all Methods in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class MethodIds
    {
        /// <summary>
        /// The identifier for the VMSType_DisplayMessage Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessage = new ExpandedNodeId(7003u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoMode = new ExpandedNodeId(7001u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel = new ExpandedNodeId(7002u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_DisplayMessageMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessageMethodType = new ExpandedNodeId(Opc.Ua.vmsplant.Methods.VMSType_DisplayMessageMethodType, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoModeMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoModeMethodType = new ExpandedNodeId(Opc.Ua.vmsplant.Methods.VMSType_SetBrightnessAutoModeMethodType, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevelMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevelMethodType = new ExpandedNodeId(Opc.Ua.vmsplant.Methods.VMSType_SetBrightnessManLevelMethodType, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region Standard VariableType Identifiers

    /// <summary>
    /// A class that declares constants for all VariableTypes in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class VariableTypeIds
    {
        /// <summary>
        /// The identifier for the VmsBrightnessStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType = new ExpandedNodeId(2006u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType = new ExpandedNodeId(2001u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType = new ExpandedNodeId(2004u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType = new ExpandedNodeId(2005u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStructType = new ExpandedNodeId(2002u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType = new ExpandedNodeId(2007u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType = new ExpandedNodeId(2003u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibraryType = new ExpandedNodeId(2008u, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region Standard DataType Identifiers

    /// <summary>
    /// A class that declares constants for all DataTypes in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class DataTypeIds
    {
        /// <summary>
        /// The identifier for the VmsType DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsType = new ExpandedNodeId(3006u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessMode DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessMode = new ExpandedNodeId(3007u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDiagnosticStatus = new ExpandedNodeId(3003u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct = new ExpandedNodeId(3004u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct = new ExpandedNodeId(3005u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct = new ExpandedNodeId(3008u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct = new ExpandedNodeId(3011u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct = new ExpandedNodeId(3009u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct = new ExpandedNodeId(3010u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary = new ExpandedNodeId(3012u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct = new ExpandedNodeId(3014u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct = new ExpandedNodeId(3018u, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region Standard Object Identifiers

    /// <summary>
    /// A class that declares constants for all Objects in the Model Design.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectIds
    {
        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultBinary = new ExpandedNodeId(5002u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultXml = new ExpandedNodeId(5003u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultJson = new ExpandedNodeId(5004u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultBinary = new ExpandedNodeId(5005u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultXml = new ExpandedNodeId(5006u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultJson = new ExpandedNodeId(5007u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultBinary = new ExpandedNodeId(5008u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultXml = new ExpandedNodeId(5009u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultJson = new ExpandedNodeId(5010u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultBinary = new ExpandedNodeId(5011u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultBinary = new ExpandedNodeId(5012u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultXml = new ExpandedNodeId(5013u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultJson = new ExpandedNodeId(5014u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultBinary = new ExpandedNodeId(5015u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultXml = new ExpandedNodeId(5016u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultJson = new ExpandedNodeId(5017u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultXml = new ExpandedNodeId(5018u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultJson = new ExpandedNodeId(5019u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultBinary = new ExpandedNodeId(5020u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultXml = new ExpandedNodeId(5021u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultJson = new ExpandedNodeId(5022u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultBinary = new ExpandedNodeId(5023u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultXml = new ExpandedNodeId(5024u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultJson = new ExpandedNodeId(5025u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultBinary = new ExpandedNodeId(5026u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultXml = new ExpandedNodeId(5027u, "http://BRARORO/VmsPlant/");

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultJson = new ExpandedNodeId(5028u, "http://BRARORO/VmsPlant/");
    }
    #endregion

    #region VmsBrightnessMode Class
    #if (!OPCUA_EXCLUDE_VmsBrightnessMode)
    /// <summary>
    /// Auto generated class containing VmsBrightnessMode options/fields.
    /// </summary>
    /// <exclude />
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsBrightnessMode", Namespace = "http://BRARORO/VmsPlant/", ItemName = "VmsBrightnessMode")]
    public class VmsBrightnessModeCollection : List<Opc.Ua.vmsplant.VmsBrightnessMode>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Initializes an empty collection.
        /// </summary>
        public VmsBrightnessModeCollection() {}
        
        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsBrightnessModeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified values.
        /// </summary>
        public VmsBrightnessModeCollection(IEnumerable<Opc.Ua.vmsplant.VmsBrightnessMode> collection) : base(collection) {}
        #endregion

        #region Static Operators
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsBrightnessModeCollection(Opc.Ua.vmsplant.VmsBrightnessMode[] values)
        {
            if (values != null)
            {
                return new VmsBrightnessModeCollection(values);
            }

            return new VmsBrightnessModeCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator Opc.Ua.vmsplant.VmsBrightnessMode[](VmsBrightnessModeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion
                
        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsBrightnessModeCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsBrightnessModeCollection clone = new VmsBrightnessModeCollection(this.Count);
            
            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((Opc.Ua.vmsplant.VmsBrightnessMode)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif
    #endregion
    
    #region VmsDiagnosticStatus Class
    #if (!OPCUA_EXCLUDE_VmsDiagnosticStatus)
    /// <summary>
    /// Auto generated class containing VmsDiagnosticStatus options/fields.
    /// </summary>
    /// <exclude />
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsDiagnosticStatus", Namespace = "http://BRARORO/VmsPlant/", ItemName = "VmsDiagnosticStatus")]
    public class VmsDiagnosticStatusCollection : List<Opc.Ua.vmsplant.VmsDiagnosticStatus>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Initializes an empty collection.
        /// </summary>
        public VmsDiagnosticStatusCollection() {}
        
        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsDiagnosticStatusCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified values.
        /// </summary>
        public VmsDiagnosticStatusCollection(IEnumerable<Opc.Ua.vmsplant.VmsDiagnosticStatus> collection) : base(collection) {}
        #endregion

        #region Static Operators
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsDiagnosticStatusCollection(Opc.Ua.vmsplant.VmsDiagnosticStatus[] values)
        {
            if (values != null)
            {
                return new VmsDiagnosticStatusCollection(values);
            }

            return new VmsDiagnosticStatusCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator Opc.Ua.vmsplant.VmsDiagnosticStatus[](VmsDiagnosticStatusCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion
                
        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsDiagnosticStatusCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsDiagnosticStatusCollection clone = new VmsDiagnosticStatusCollection(this.Count);
            
            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((Opc.Ua.vmsplant.VmsDiagnosticStatus)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif
    #endregion
    
    #region VmsType Class
    #if (!OPCUA_EXCLUDE_VmsType)
    /// <summary>
    /// Auto generated class containing VmsType options/fields.
    /// </summary>
    /// <exclude />
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsType", Namespace = "http://BRARORO/VmsPlant/", ItemName = "VmsType")]
    public class VmsTypeCollection : List<Opc.Ua.vmsplant.VmsType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Initializes an empty collection.
        /// </summary>
        public VmsTypeCollection() {}
        
        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified values.
        /// </summary>
        public VmsTypeCollection(IEnumerable<Opc.Ua.vmsplant.VmsType> collection) : base(collection) {}
        #endregion

        #region Static Operators
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsTypeCollection(Opc.Ua.vmsplant.VmsType[] values)
        {
            if (values != null)
            {
                return new VmsTypeCollection(values);
            }

            return new VmsTypeCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator Opc.Ua.vmsplant.VmsType[](VmsTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion
                
        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsTypeCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsTypeCollection clone = new VmsTypeCollection(this.Count);
            
            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((Opc.Ua.vmsplant.VmsType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif
    #endregion
}
#pragma warning restore 1591
