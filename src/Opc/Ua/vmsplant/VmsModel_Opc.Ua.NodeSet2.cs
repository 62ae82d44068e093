using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Opc.Ua.vmsplant
{
    /// <summary>
    /// A class that declares constants for all Variables in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Variables
    {
        /// <summary>
        /// The identifier for the VmsBrightnessMode_EnumValues Variable.
        /// </summary>
        public const uint VmsBrightnessMode_EnumValues = 6086;

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus_EnumValues Variable.
        /// </summary>
        public const uint VmsDiagnosticStatus_EnumValues = 6023;

        /// <summary>
        /// The identifier for the VmsType_EnumValues Variable.
        /// </summary>
        public const uint VmsType_EnumValues = 6008;

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessLevel Variable.
        /// </summary>
        public const uint VmsBrightnessStructType_BrightnessLevel = 6064;

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessMode Variable.
        /// </summary>
        public const uint VmsBrightnessStructType_BrightnessMode = 6063;

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_DesiredBrightness Variable.
        /// </summary>
        public const uint VmsBrightnessStructType_DesiredBrightness = 6087;

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Latitude Variable.
        /// </summary>
        public const uint VmsCoordinatesStructType_Latitude = 6007;

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Longitude Variable.
        /// </summary>
        public const uint VmsCoordinatesStructType_Longitude = 6013;

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Height Variable.
        /// </summary>
        public const uint VmsDimensionStructType_Height = 6049;

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Width Variable.
        /// </summary>
        public const uint VmsDimensionStructType_Width = 6050;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentBase64 Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_CurrentBase64 = 6043;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentMessageMULTI Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_CurrentMessageMULTI = 6051;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessage Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_DesiredMessage = 6089;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageBase64 Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_DesiredMessageBase64 = 6119;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageMULTIString Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_DesiredMessageMULTIString = 6110;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_Source Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_Source = 6044;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StartTime Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_StartTime = 6108;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StopTime Variable.
        /// </summary>
        public const uint VmsDisplayedMessageStructType_StopTime = 6109;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType_Messages Variable.
        /// </summary>
        public const uint VmsJsonArrayMessageLibraryType_Messages = 6115;

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType_Messages Variable.
        /// </summary>
        public const uint VmsMessageLibraryStructType_Messages = 6018;

        /// <summary>
        /// The identifier for the VmsStatusStructType_AttachedDeviceError Variable.
        /// </summary>
        public const uint VmsStatusStructType_AttachedDeviceError = 6093;

        /// <summary>
        /// The identifier for the VmsStatusStructType_ClimateControlSystemError Variable.
        /// </summary>
        public const uint VmsStatusStructType_ClimateControlSystemError = 6074;

        /// <summary>
        /// The identifier for the VmsStatusStructType_CommunicationError Variable.
        /// </summary>
        public const uint VmsStatusStructType_CommunicationError = 6072;

        /// <summary>
        /// The identifier for the VmsStatusStructType_ControllerError Variable.
        /// </summary>
        public const uint VmsStatusStructType_ControllerError = 6098;

        /// <summary>
        /// The identifier for the VmsStatusStructType_CriticalTemperatureError Variable.
        /// </summary>
        public const uint VmsStatusStructType_CriticalTemperatureError = 6075;

        /// <summary>
        /// The identifier for the VmsStatusStructType_DoorOpen Variable.
        /// </summary>
        public const uint VmsStatusStructType_DoorOpen = 6073;

        /// <summary>
        /// The identifier for the VmsStatusStructType_DrumSignRotorError Variable.
        /// </summary>
        public const uint VmsStatusStructType_DrumSignRotorError = 6076;

        /// <summary>
        /// The identifier for the VmsStatusStructType_HumidityWarning Variable.
        /// </summary>
        public const uint VmsStatusStructType_HumidityWarning = 6091;

        /// <summary>
        /// The identifier for the VmsStatusStructType_LampError Variable.
        /// </summary>
        public const uint VmsStatusStructType_LampError = 6094;

        /// <summary>
        /// The identifier for the VmsStatusStructType_LocalMode Variable.
        /// </summary>
        public const uint VmsStatusStructType_LocalMode = 6121;

        /// <summary>
        /// The identifier for the VmsStatusStructType_MessageError Variable.
        /// </summary>
        public const uint VmsStatusStructType_MessageError = 6097;

        /// <summary>
        /// The identifier for the VmsStatusStructType_PhotocellError Variable.
        /// </summary>
        public const uint VmsStatusStructType_PhotocellError = 6096;

        /// <summary>
        /// The identifier for the VmsStatusStructType_PixelError Variable.
        /// </summary>
        public const uint VmsStatusStructType_PixelError = 6095;

        /// <summary>
        /// The identifier for the VmsStatusStructType_PowerError Variable.
        /// </summary>
        public const uint VmsStatusStructType_PowerError = 6092;

        /// <summary>
        /// The identifier for the VmsStatusStructType_Status Variable.
        /// </summary>
        public const uint VmsStatusStructType_Status = 6070;

        /// <summary>
        /// The identifier for the VmsStatusStructType_StatusTime Variable.
        /// </summary>
        public const uint VmsStatusStructType_StatusTime = 6071;

        /// <summary>
        /// The identifier for the VmsStatusStructType_TemperatureWarning Variable.
        /// </summary>
        public const uint VmsStatusStructType_TemperatureWarning = 6090;

        /// <summary>
        /// The identifier for the VmsUriStructType_IP Variable.
        /// </summary>
        public const uint VmsUriStructType_IP = 6026;

        /// <summary>
        /// The identifier for the VmsUriStructType_Port Variable.
        /// </summary>
        public const uint VmsUriStructType_Port = 6027;

        /// <summary>
        /// The identifier for the VMSType_Brightness Variable.
        /// </summary>
        public const uint VMSType_Brightness = 6065;

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessLevel Variable.
        /// </summary>
        public const uint VMSType_Brightness_BrightnessLevel = 6066;

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessMode Variable.
        /// </summary>
        public const uint VMSType_Brightness_BrightnessMode = 6067;

        /// <summary>
        /// The identifier for the VMSType_Brightness_DesiredBrightness Variable.
        /// </summary>
        public const uint VMSType_Brightness_DesiredBrightness = 6088;

        /// <summary>
        /// The identifier for the VMSType_Coordinates Variable.
        /// </summary>
        public const uint VMSType_Coordinates = 6017;

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Latitude Variable.
        /// </summary>
        public const uint VMSType_Coordinates_Latitude = 6020;

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Longitude Variable.
        /// </summary>
        public const uint VMSType_Coordinates_Longitude = 6058;

        /// <summary>
        /// The identifier for the VMSType_Description Variable.
        /// </summary>
        public const uint VMSType_Description = 6006;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus = 6077;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_AttachedDeviceError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_AttachedDeviceError = 6102;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ClimateControlSystemError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_ClimateControlSystemError = 6078;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CommunicationError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_CommunicationError = 6079;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ControllerError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_ControllerError = 6107;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CriticalTemperatureError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_CriticalTemperatureError = 6080;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DoorOpen Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_DoorOpen = 6081;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DrumSignRotorError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_DrumSignRotorError = 6082;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_HumidityWarning Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_HumidityWarning = 6100;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LampError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_LampError = 6103;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LocalMode Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_LocalMode = 6122;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_MessageError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_MessageError = 6106;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PhotocellError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_PhotocellError = 6105;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PixelError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_PixelError = 6104;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PowerError Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_PowerError = 6101;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_Status Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_Status = 6083;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_StatusTime Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_StatusTime = 6084;

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_TemperatureWarning Variable.
        /// </summary>
        public const uint VMSType_DiagnosticStatus_TemperatureWarning = 6099;

        /// <summary>
        /// The identifier for the VMSType_Dimensions Variable.
        /// </summary>
        public const uint VMSType_Dimensions = 6057;

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Height Variable.
        /// </summary>
        public const uint VMSType_Dimensions_Height = 6059;

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Width Variable.
        /// </summary>
        public const uint VMSType_Dimensions_Width = 6060;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage = 6052;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentBase64 Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_CurrentBase64 = 6053;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentMessageMULTI Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_CurrentMessageMULTI = 6054;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessage Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_DesiredMessage = 6001;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageBase64 Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_DesiredMessageBase64 = 6120;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageMULTIString Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_DesiredMessageMULTIString = 6111;

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_Source Variable.
        /// </summary>
        public const uint VMSType_DisplayedMessage_Source = 6055;

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_InputArguments Variable.
        /// </summary>
        public const uint VMSType_DisplayMessage_InputArguments = 6005;

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_OutputArguments Variable.
        /// </summary>
        public const uint VMSType_DisplayMessage_OutputArguments = 6085;

        /// <summary>
        /// The identifier for the VMSType_GUID Variable.
        /// </summary>
        public const uint VMSType_GUID = 6015;

        /// <summary>
        /// The identifier for the VMSType_HasFlasher Variable.
        /// </summary>
        public const uint VMSType_HasFlasher = 6061;

        /// <summary>
        /// The identifier for the VMSType_Identifier Variable.
        /// </summary>
        public const uint VMSType_Identifier = 6022;

        /// <summary>
        /// The identifier for the VMSType_IdentifierModule Variable.
        /// </summary>
        public const uint VMSType_IdentifierModule = 6118;

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary Variable.
        /// </summary>
        public const uint VMSType_MessageLibrary = 6019;

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary_Messages Variable.
        /// </summary>
        public const uint VMSType_MessageLibrary_Messages = 6021;

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJson Variable.
        /// </summary>
        public const uint VMSType_MessageLibraryJson = 6112;

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray Variable.
        /// </summary>
        public const uint VMSType_MessageLibraryJsonArray = 6116;

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray_Messages Variable.
        /// </summary>
        public const uint VMSType_MessageLibraryJsonArray_Messages = 6117;

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode_OutputArguments Variable.
        /// </summary>
        public const uint VMSType_SetBrightnessAutoMode_OutputArguments = 6003;

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_InputArguments Variable.
        /// </summary>
        public const uint VMSType_SetBrightnessManLevel_InputArguments = 6029;

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_OutputArguments Variable.
        /// </summary>
        public const uint VMSType_SetBrightnessManLevel_OutputArguments = 6030;

        /// <summary>
        /// The identifier for the VMSType_Type Variable.
        /// </summary>
        public const uint VMSType_Type = 6045;

        /// <summary>
        /// The identifier for the VMSType_Uri Variable.
        /// </summary>
        public const uint VMSType_Uri = 6028;

        /// <summary>
        /// The identifier for the VMSType_Uri_IP Variable.
        /// </summary>
        public const uint VMSType_Uri_IP = 6031;

        /// <summary>
        /// The identifier for the VMSType_Uri_Port Variable.
        /// </summary>
        public const uint VMSType_Uri_Port = 6039;
    }

    /// <summary>
    /// A class that declares constants for all VariableTypes in the Model Design.
    /// All variable types defined inside the file, used for the design phase of the OPC UA server model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class VariableTypes
    {
        /// <summary>
        /// The identifier for the VmsBrightnessStructType VariableType.
        /// </summary>
        public const uint VmsBrightnessStructType = 2006;

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType VariableType.
        /// </summary>
        public const uint VmsCoordinatesStructType = 2001;

        /// <summary>
        /// The identifier for the VmsDimensionStructType VariableType.
        /// </summary>
        public const uint VmsDimensionStructType = 2004;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType VariableType.
        /// </summary>
        public const uint VmsDisplayedMessageStructType = 2005;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType VariableType.
        /// </summary>
        public const uint VmsJsonArrayMessageLibraryType = 2008;

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType VariableType.
        /// </summary>
        public const uint VmsMessageLibraryStructType = 2002;

        /// <summary>
        /// The identifier for the VmsStatusStructType VariableType.
        /// </summary>
        public const uint VmsStatusStructType = 2007;

        /// <summary>
        /// The identifier for the VmsUriStructType VariableType.
        /// </summary>
        public const uint VmsUriStructType = 2003;
    }

    /// <summary>
    /// A class that declares constants for all Namespaces in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Namespaces
    {
        /// <summary>
        /// The URI for the vmsplant Namespace.
        /// </summary>
        public const string vmsplant = "http://BRARORO/VmsPlant/";

        public const string OpcUa = "http://opcfoundation.org/UA/";
    }

    /// <summary>
    /// A class that declares constants for all BrowseNames in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class BrowseNames
    {
        /// <summary>
        /// The BrowseName for the AttachedDeviceError component.
        /// </summary>
        public const string AttachedDeviceError = "AttachedDeviceError";

        /// <summary>
        /// The BrowseName for the Brightness component.
        /// </summary>
        public const string Brightness = "Brightness";

        /// <summary>
        /// The BrowseName for the BrightnessLevel component.
        /// </summary>
        public const string BrightnessLevel = "BrightnessLevel";

        /// <summary>
        /// The BrowseName for the BrightnessMode component.
        /// </summary>
        public const string BrightnessMode = "BrightnessMode";

        /// <summary>
        /// The BrowseName for the ClimateControlSystemError component.
        /// </summary>
        public const string ClimateControlSystemError = "ClimateControlSystemError";

        /// <summary>
        /// The BrowseName for the CommunicationError component.
        /// </summary>
        public const string CommunicationError = "CommunicationError";

        /// <summary>
        /// The BrowseName for the ControllerError component.
        /// </summary>
        public const string ControllerError = "ControllerError";

        /// <summary>
        /// The BrowseName for the Coordinates component.
        /// </summary>
        public const string Coordinates = "Coordinates";

        /// <summary>
        /// The BrowseName for the CriticalTemperatureError component.
        /// </summary>
        public const string CriticalTemperatureError = "CriticalTemperatureError";

        /// <summary>
        /// The BrowseName for the CurrentBase64 component.
        /// </summary>
        public const string CurrentBase64 = "CurrentBase64";

        /// <summary>
        /// The BrowseName for the CurrentMessageMULTI component.
        /// </summary>
        public const string CurrentMessageMULTI = "CurrentMessageMULTI";

        /// <summary>
        /// The BrowseName for the Description component.
        /// </summary>
        public const string Description = "Description";

        /// <summary>
        /// The BrowseName for the DesiredBrightness component.
        /// </summary>
        public const string DesiredBrightness = "DesiredBrightness";

        /// <summary>
        /// The BrowseName for the DesiredMessage component.
        /// </summary>
        public const string DesiredMessage = "DesiredMessage";

        /// <summary>
        /// The BrowseName for the DesiredMessageBase64 component.
        /// </summary>
        public const string DesiredMessageBase64 = "DesiredMessageBase64";

        /// <summary>
        /// The BrowseName for the DesiredMessageMULTIString component.
        /// </summary>
        public const string DesiredMessageMULTIString = "DesiredMessageMULTIString";

        /// <summary>
        /// The BrowseName for the DiagnosticStatus component.
        /// </summary>
        public const string DiagnosticStatus = "DiagnosticStatus";

        /// <summary>
        /// The BrowseName for the Dimensions component.
        /// </summary>
        public const string Dimensions = "Dimensions";

        /// <summary>
        /// The BrowseName for the DisplayedMessage component.
        /// </summary>
        public const string DisplayedMessage = "DisplayedMessage";

        /// <summary>
        /// The BrowseName for the DisplayMessage component.
        /// </summary>
        public const string DisplayMessage = "DisplayMessage";

        /// <summary>
        /// The BrowseName for the DisplayMessageMethodType component.
        /// </summary>
        public const string DisplayMessageMethodType = "DisplayMessageMethodType";

        /// <summary>
        /// The BrowseName for the DoorOpen component.
        /// </summary>
        public const string DoorOpen = "DoorOpen";

        /// <summary>
        /// The BrowseName for the DrumSignRotorError component.
        /// </summary>
        public const string DrumSignRotorError = "DrumSignRotorError";

        /// <summary>
        /// The BrowseName for the GUID component.
        /// </summary>
        public const string GUID = "GUID";

        /// <summary>
        /// The BrowseName for the HasFlasher component.
        /// </summary>
        public const string HasFlasher = "HasFlasher";

        /// <summary>
        /// The BrowseName for the Height component.
        /// </summary>
        public const string Height = "Height";

        /// <summary>
        /// The BrowseName for the HumidityWarning component.
        /// </summary>
        public const string HumidityWarning = "HumidityWarning";

        /// <summary>
        /// The BrowseName for the Identifier component.
        /// </summary>
        public const string Identifier = "Identifier";

        /// <summary>
        /// The BrowseName for the IdentifierModule component.
        /// </summary>
        public const string IdentifierModule = "IdentifierModule";

        /// <summary>
        /// The BrowseName for the IP component.
        /// </summary>
        public const string IP = "IP";

        /// <summary>
        /// The BrowseName for the LampError component.
        /// </summary>
        public const string LampError = "LampError";

        /// <summary>
        /// The BrowseName for the Latitude component.
        /// </summary>
        public const string Latitude = "Latitude";

        /// <summary>
        /// The BrowseName for the LocalMode component.
        /// </summary>
        public const string LocalMode = "LocalMode";

        /// <summary>
        /// The BrowseName for the Longitude component.
        /// </summary>
        public const string Longitude = "Longitude";

        /// <summary>
        /// The BrowseName for the MessageError component.
        /// </summary>
        public const string MessageError = "MessageError";

        /// <summary>
        /// The BrowseName for the MessageLibrary component.
        /// </summary>
        public const string MessageLibrary = "MessageLibrary";

        /// <summary>
        /// The BrowseName for the MessageLibraryJson component.
        /// </summary>
        public const string MessageLibraryJson = "MessageLibraryJson";

        /// <summary>
        /// The BrowseName for the MessageLibraryJsonArray component.
        /// </summary>
        public const string MessageLibraryJsonArray = "MessageLibraryJsonArray";

        /// <summary>
        /// The BrowseName for the Messages component.
        /// </summary>
        public const string Messages = "Messages";

        /// <summary>
        /// The BrowseName for the PhotocellError component.
        /// </summary>
        public const string PhotocellError = "PhotocellError";

        /// <summary>
        /// The BrowseName for the PixelError component.
        /// </summary>
        public const string PixelError = "PixelError";

        /// <summary>
        /// The BrowseName for the Port component.
        /// </summary>
        public const string Port = "Port";

        /// <summary>
        /// The BrowseName for the PowerError component.
        /// </summary>
        public const string PowerError = "PowerError";

        /// <summary>
        /// The BrowseName for the SetBrightnessAutoMode component.
        /// </summary>
        public const string SetBrightnessAutoMode = "SetBrightnessAutoMode";

        /// <summary>
        /// The BrowseName for the SetBrightnessAutoModeMethodType component.
        /// </summary>
        public const string SetBrightnessAutoModeMethodType = "SetBrightnessAutoModeMethodType";

        /// <summary>
        /// The BrowseName for the SetBrightnessManLevel component.
        /// </summary>
        public const string SetBrightnessManLevel = "SetBrightnessManLevel";

        /// <summary>
        /// The BrowseName for the SetBrightnessManLevelMethodType component.
        /// </summary>
        public const string SetBrightnessManLevelMethodType = "SetBrightnessManLevelMethodType";

        /// <summary>
        /// The BrowseName for the Source component.
        /// </summary>
        public const string Source = "Source";

        /// <summary>
        /// The BrowseName for the StartTime component.
        /// </summary>
        public const string StartTime = "StartTime";

        /// <summary>
        /// The BrowseName for the Status component.
        /// </summary>
        public const string Status = "Status";

        /// <summary>
        /// The BrowseName for the StatusTime component.
        /// </summary>
        public const string StatusTime = "StatusTime";

        /// <summary>
        /// The BrowseName for the StopTime component.
        /// </summary>
        public const string StopTime = "StopTime";

        /// <summary>
        /// The BrowseName for the TemperatureWarning component.
        /// </summary>
        public const string TemperatureWarning = "TemperatureWarning";

        /// <summary>
        /// The BrowseName for the Type component.
        /// </summary>
        public const string Type = "Type";

        /// <summary>
        /// The BrowseName for the Uri component.
        /// </summary>
        public const string Uri = "Uri";

        /// <summary>
        /// The BrowseName for the VmsBrightnessMode component.
        /// </summary>
        public const string VmsBrightnessMode = "VmsBrightnessMode";

        /// <summary>
        /// The BrowseName for the VmsBrightnessStruct component.
        /// </summary>
        public const string VmsBrightnessStruct = "VmsBrightnessStruct";

        /// <summary>
        /// The BrowseName for the VmsBrightnessStructType component.
        /// </summary>
        public const string VmsBrightnessStructType = "VmsBrightnessStructType";

        /// <summary>
        /// The BrowseName for the VmsCoordinatesStruct component.
        /// </summary>
        public const string VmsCoordinatesStruct = "VmsCoordinatesStruct";

        /// <summary>
        /// The BrowseName for the VmsCoordinatesStructType component.
        /// </summary>
        public const string VmsCoordinatesStructType = "VmsCoordinatesStructType";

        /// <summary>
        /// The BrowseName for the VmsDiagnosticStatus component.
        /// </summary>
        public const string VmsDiagnosticStatus = "VmsDiagnosticStatus";

        /// <summary>
        /// The BrowseName for the VmsDimensionStruct component.
        /// </summary>
        public const string VmsDimensionStruct = "VmsDimensionStruct";

        /// <summary>
        /// The BrowseName for the VmsDimensionStructType component.
        /// </summary>
        public const string VmsDimensionStructType = "VmsDimensionStructType";

        /// <summary>
        /// The BrowseName for the VmsDisplayedMessageStruct component.
        /// </summary>
        public const string VmsDisplayedMessageStruct = "VmsDisplayedMessageStruct";

        /// <summary>
        /// The BrowseName for the VmsDisplayedMessageStructType component.
        /// </summary>
        public const string VmsDisplayedMessageStructType = "VmsDisplayedMessageStructType";

        /// <summary>
        /// The BrowseName for the VmsJsonArrayMessageLibrary component.
        /// </summary>
        public const string VmsJsonArrayMessageLibrary = "VmsJsonArrayMessageLibrary";

        /// <summary>
        /// The BrowseName for the VmsJsonArrayMessageLibraryType component.
        /// </summary>
        public const string VmsJsonArrayMessageLibraryType = "VmsJsonArrayMessageLibraryType";

        /// <summary>
        /// The BrowseName for the VmsLibraryMessageStruct component.
        /// </summary>
        public const string VmsLibraryMessageStruct = "VmsLibraryMessageStruct";

        /// <summary>
        /// The BrowseName for the VmsMessageLibraryStruct component.
        /// </summary>
        public const string VmsMessageLibraryStruct = "VmsMessageLibraryStruct";

        /// <summary>
        /// The BrowseName for the VmsMessageLibraryStructType component.
        /// </summary>
        public const string VmsMessageLibraryStructType = "VmsMessageLibraryStructType";

        /// <summary>
        /// The BrowseName for the VmsStatusStruct component.
        /// </summary>
        public const string VmsStatusStruct = "VmsStatusStruct";

        /// <summary>
        /// The BrowseName for the VmsStatusStructType component.
        /// </summary>
        public const string VmsStatusStructType = "VmsStatusStructType";

        /// <summary>
        /// The BrowseName for the VmsType component.
        /// </summary>
        public const string VmsType = "VmsType";

        /// <summary>
        /// The BrowseName for the VMSType component.
        /// </summary>
        public const string VMSType = "VMSType";

        /// <summary>
        /// The BrowseName for the VmsUriStruct component.
        /// </summary>
        public const string VmsUriStruct = "VmsUriStruct";

        /// <summary>
        /// The BrowseName for the VmsUriStructType component.
        /// </summary>
        public const string VmsUriStructType = "VmsUriStructType";

        /// <summary>
        /// The BrowseName for the Width component.
        /// </summary>
        public const string Width = "Width";
    }

    /// <summary>
    /// A class that declares constants for all Methods in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Methods
    {
        /// <summary>
        /// The identifier for the VMSType_DisplayMessage Method.
        /// </summary>
        public const uint VMSType_DisplayMessage = 7003;

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode Method.
        /// </summary>
        public const uint VMSType_SetBrightnessAutoMode = 7001;

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel Method.
        /// </summary>
        public const uint VMSType_SetBrightnessManLevel = 7002;

        /// <summary>
        /// The URI for the VMSType_DisplayMessageMethodType Object.
        /// </summary>
        public const string VMSType_DisplayMessageMethodType = "";

        /// <summary>
        /// The URI for the VMSType_SetBrightnessAutoModeMethodType Object.
        /// </summary>
        public const string VMSType_SetBrightnessAutoModeMethodType = "";

        /// <summary>
        /// The URI for the VMSType_SetBrightnessManLevelMethodType Object.
        /// </summary>
        public const string VMSType_SetBrightnessManLevelMethodType = "";
    }

    /// <summary>
    /// A class that declares constants for all Objects in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class Objects
    {
        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsMessageLibraryStruct_Encoding_DefaultBinary = 5002;

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsMessageLibraryStruct_Encoding_DefaultXml = 5003;

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsMessageLibraryStruct_Encoding_DefaultJson = 5004;

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsLibraryMessageStruct_Encoding_DefaultBinary = 5005;

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsLibraryMessageStruct_Encoding_DefaultXml = 5006;

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsLibraryMessageStruct_Encoding_DefaultJson = 5007;

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsCoordinatesStruct_Encoding_DefaultBinary = 5008;

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsCoordinatesStruct_Encoding_DefaultXml = 5009;

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsCoordinatesStruct_Encoding_DefaultJson = 5010;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsDisplayedMessageStruct_Encoding_DefaultBinary = 5011;

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsUriStruct_Encoding_DefaultBinary = 5012;

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsUriStruct_Encoding_DefaultXml = 5013;

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsUriStruct_Encoding_DefaultJson = 5014;

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsDimensionStruct_Encoding_DefaultBinary = 5015;

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsDimensionStruct_Encoding_DefaultXml = 5016;

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsDimensionStruct_Encoding_DefaultJson = 5017;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsDisplayedMessageStruct_Encoding_DefaultXml = 5018;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsDisplayedMessageStruct_Encoding_DefaultJson = 5019;

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsBrightnessStruct_Encoding_DefaultBinary = 5020;

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsBrightnessStruct_Encoding_DefaultXml = 5021;

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsBrightnessStruct_Encoding_DefaultJson = 5022;

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsStatusStruct_Encoding_DefaultBinary = 5023;

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsStatusStruct_Encoding_DefaultXml = 5024;

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsStatusStruct_Encoding_DefaultJson = 5025;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultBinary Object.
        /// </summary>
        public const uint VmsJsonArrayMessageLibrary_Encoding_DefaultBinary = 5026;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultXml Object.
        /// </summary>
        public const uint VmsJsonArrayMessageLibrary_Encoding_DefaultXml = 5027;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultJson Object.
        /// </summary>
        public const uint VmsJsonArrayMessageLibrary_Encoding_DefaultJson = 5028;
    }

    /// <summary>
    /// A class that declares constants for all DataTypes in the Model Design.
    /// Contain all complex data type of the model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class DataTypes
    {
        /// <summary>
        /// The identifier for the VmsBrightnessMode DataType.
        /// </summary>
        public const uint VmsBrightnessMode = 3007;

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus DataType.
        /// </summary>
        public const uint VmsDiagnosticStatus = 3003;

        /// <summary>
        /// The identifier for the VmsType DataType.
        /// </summary>
        public const uint VmsType = 3006;

        /// <summary>
        /// The identifier for the VmsBrightnessStruct DataType.
        /// </summary>
        public const uint VmsBrightnessStruct = 3014;

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct DataType.
        /// </summary>
        public const uint VmsCoordinatesStruct = 3008;

        /// <summary>
        /// The identifier for the VmsDimensionStruct DataType.
        /// </summary>
        public const uint VmsDimensionStruct = 3010;

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct DataType.
        /// </summary>
        public const uint VmsDisplayedMessageStruct = 3011;

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary DataType.
        /// </summary>
        public const uint VmsJsonArrayMessageLibrary = 3012;

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct DataType.
        /// </summary>
        public const uint VmsLibraryMessageStruct = 3005;

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct DataType.
        /// </summary>
        public const uint VmsMessageLibraryStruct = 3004;

        /// <summary>
        /// The identifier for the VmsStatusStruct DataType.
        /// </summary>
        public const uint VmsStatusStruct = 3018;

        /// <summary>
        /// The identifier for the VmsUriStruct DataType.
        /// </summary>
        public const uint VmsUriStruct = 3009;
    }

    /// <summary>
    /// A class that declares constants for all ObjectTypes in the Model Design.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static class ObjectTypes
    {
        /// <summary>
        /// The identifier for the VMSType ObjectType.
        /// </summary>
        public const uint VMSType = 1003;
    }

    /// <summary>
    /// Declares all of the data types defined in the model.
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public enum VmsDiagnosticStatus
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember(Value = "Unknown_0")]
        Unknown = 0,

        /// <summary>
        /// Up
        /// </summary>
        [EnumMember(Value = "Up_1")]
        Up = 1,

        /// <summary>
        /// Down
        /// </summary>
        [EnumMember(Value = "Down_2")]
        Down = 2,

        /// <summary>
        /// Up_NotOk
        /// </summary>
        [EnumMember(Value = "Up_NotOk_3")]
        Up_NotOk = 3,

        /// <summary>
        /// Up_Invalidating
        /// </summary>
        [EnumMember(Value = "Up_Invalidating_4")]
        Up_Invalidating = 4
    }
    /// <summary>
    /// Declares all of the data types defined in the model.
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public enum VmsType
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember(Value = "Unknown_0")]
        Unknown = 0,

        /// <summary>
        /// FullGraphic_1
        /// </summary>
        [EnumMember(Value = "FullGraphic_1")]
        FullGraphic = 1,

        /// <summary>
        /// LimitedSpeed_2
        /// </summary>
        [EnumMember(Value = "LimitedSpeed_2")]
        LimitedSpeed = 2,

        /// <summary>
        /// LimitedWarning_3
        /// </summary>
        [EnumMember(Value = "LimitedWarning_3")]
        LimitedWarning = 3
    }
    /// <summary>
    /// Declares all of the data types defined in the model.
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public enum VmsBrightnessMode
    {
        /// <summary>
        /// Unknown
        /// </summary>
        [EnumMember(Value = "Unknown_0")]
        Unknown = 0,

        /// <summary>
        /// AutoDimming_1
        /// </summary>
        [EnumMember(Value = "AutoDimming_1")]
        AutoDimming = 1,

        /// <summary>
        /// ManualForced_2
        /// </summary>
        [EnumMember(Value = "ManualForced_2")]
        ManualForced = 2
    }

    /// <summary>
    /// Declares all the bit masks used to indicate which fields are encoded in the binary encoding.
    /// </summary>
    public enum VmsDisplayedMessageStructFields : uint
    { 
        /// <summary>
        /// None
        /// </summary>
        None        = 0,

        /// <summary>
        /// StartTime
        /// </summary>
        StartTime           = 0x1,
        /// <summary>
        /// StopTime
        /// </summary>
        StopTime           = 0x2
    }
 
    /// <summary>
    /// Declares all the bit masks used to indicate which fields are encoded in the binary encoding.
    /// </summary>
    public enum VmsBrightnessStructFields : uint
    { 
        /// <summary>
        /// None
        /// </summary>
        None        = 0,

        /// <summary>
        /// DesiredBrightness
        /// </summary>
        DesiredBrightness           = 0x1
    }

    /// <summary>
    /// Invokes the DisplayMessage method.
    /// </summary>
    /// <param name="_context">The method call context.</param>
    /// <param name="_method">The method being called.</param>
    /// <param name="_objectId">The node id for the object that the method is being called on.</param>
    /// <param name="libraryIdentifier">The GUID that identify the message library used by VmsPlant</param>
    /// <param name="parameters">Parameters value passed to the view message. </param>
    /// <param name="startTime">Start time of the message, after this time the message can start play. </param>
    /// <param name="endTime">End time of the message, after this time the message can be stop or replaced. </param>
    /// <param name="priority">Priority message that wants to play in ElectronicSigns</param>
    /// <param name="messageDisplayed"> out parameters, define if a message is actually shown or not </param>
    /// <returns>Good result if success.</returns>
    public delegate ServiceResult DisplayMessageMethodStateMethodCallHandler(
        ISystemContext _context,
        MethodState _method,
        NodeId _objectId,
        Uuid libraryIdentifier,
        string[] parameters,
        DateTime startTime,
        DateTime endTime,
        int priority,
        ref bool messageDisplayed);

    /// <summary>
    /// Invokes the SetBrightnessAutoMode method.
    /// </summary>
    /// <param name="_context">The method call context.</param>
    /// <param name="_method">The method being called.</param>
    /// <param name="_objectId">The node id for the object that the method is being called on.</param>
    /// <param name="brightnessAutoModeSet"> out parameters, define if brightness auto mode is applied or not </param>
    /// <returns>Good result if success.</returns>
    public delegate ServiceResult SetBrightnessAutoModeMethodStateMethodCallHandler(
        ISystemContext _context,
        MethodState _method,
        NodeId _objectId,
        ref bool brightnessAutoModeSet);

    /// <summary>
    /// Invokes the SetBrightnessManLevel method.
    /// </summary>
    /// <param name="_context">The method call context.</param>
    /// <param name="_method">The method being called.</param>
    /// <param name="_objectId">The node id for the object that the method is being called on.</param>
    /// <param name="desiredBrightnessLevel"> brightness level desired that VmsPlant should apply if in manual mode </param>
    /// <param name="brightnessLevelSet"> out parameters, define if brightness level is applied or not </param>
    /// <returns>Good result if success.</returns>
    public delegate ServiceResult SetBrightnessManLevelMethodStateMethodCallHandler(
        ISystemContext _context,
        MethodState _method,
        NodeId _objectId, 
        int desiredBrightnessLevel, 
        ref bool brightnessLevelSet);

}
