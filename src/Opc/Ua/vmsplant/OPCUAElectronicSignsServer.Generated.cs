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
        public static readonly ExpandedNodeId VMSType = new ExpandedNodeId(ObjectTypes.VMSType, Namespaces.vmsplant);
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
        public static readonly ExpandedNodeId VmsType_EnumValues = new ExpandedNodeId(Variables.VmsType_EnumValues, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessMode_EnumValues Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessMode_EnumValues = new ExpandedNodeId(Variables.VmsBrightnessMode_EnumValues, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus_EnumValues Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDiagnosticStatus_EnumValues = new ExpandedNodeId(Variables.VmsDiagnosticStatus_EnumValues, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Description Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Description = new ExpandedNodeId(Variables.VMSType_Description, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessage_InputArguments = new ExpandedNodeId(Variables.VMSType_DisplayMessage_InputArguments, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessage = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_DesiredMessage, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibrary_Messages = new ExpandedNodeId(Variables.VMSType_MessageLibrary_Messages, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Identifier Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Identifier = new ExpandedNodeId(Variables.VMSType_Identifier, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_AttachedDeviceError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_AttachedDeviceError = new ExpandedNodeId(Variables.VmsStatusStructType_AttachedDeviceError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_PowerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PowerError = new ExpandedNodeId(Variables.VmsStatusStructType_PowerError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_AttachedDeviceError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_AttachedDeviceError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_AttachedDeviceError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Latitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates_Latitude = new ExpandedNodeId(Variables.VMSType_Coordinates_Latitude, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Latitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType_Latitude = new ExpandedNodeId(Variables.VmsCoordinatesStructType_Latitude, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayMessage_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessage_OutputArguments = new ExpandedNodeId(Variables.VMSType_DisplayMessage_OutputArguments, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoMode_OutputArguments = new ExpandedNodeId(Variables.VMSType_SetBrightnessAutoMode_OutputArguments, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_GUID Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_GUID = new ExpandedNodeId(Variables.VMSType_GUID, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Coordinates_Longitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates_Longitude = new ExpandedNodeId(Variables.VMSType_Coordinates_Longitude, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType_Longitude Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType_Longitude = new ExpandedNodeId(Variables.VmsCoordinatesStructType_Longitude, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_HasFlasher Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_HasFlasher = new ExpandedNodeId(Variables.VMSType_HasFlasher, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_CurrentBase64 = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_CurrentBase64, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_CurrentBase64 = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_CurrentBase64, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_Source Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_Source = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_Source, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_Source Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_Source = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_Source, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_CurrentMessageMULTI Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_CurrentMessageMULTI = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_CurrentMessageMULTI, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_CurrentMessageMULTI Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_CurrentMessageMULTI = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_CurrentMessageMULTI, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Height Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions_Height = new ExpandedNodeId(Variables.VMSType_Dimensions_Height, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Height Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType_Height = new ExpandedNodeId(Variables.VmsDimensionStructType_Height, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Dimensions_Width Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions_Width = new ExpandedNodeId(Variables.VMSType_Dimensions_Width, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStructType_Width Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType_Width = new ExpandedNodeId(Variables.VmsDimensionStructType_Width, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_InputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel_InputArguments = new ExpandedNodeId(Variables.VMSType_SetBrightnessManLevel_InputArguments, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel_OutputArguments Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel_OutputArguments = new ExpandedNodeId(Variables.VMSType_SetBrightnessManLevel_OutputArguments, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Type Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Type = new ExpandedNodeId(Variables.VMSType_Type, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Uri Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri = new ExpandedNodeId(Variables.VMSType_Uri, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStructType_IP Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType_IP = new ExpandedNodeId(Variables.VmsUriStructType_IP, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Uri_IP Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri_IP = new ExpandedNodeId(Variables.VMSType_Uri_IP, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStructType_Port Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType_Port = new ExpandedNodeId(Variables.VmsUriStructType_Port, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Uri_Port Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Uri_Port = new ExpandedNodeId(Variables.VMSType_Uri_Port, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Brightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness = new ExpandedNodeId(Variables.VMSType_Brightness, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_BrightnessMode = new ExpandedNodeId(Variables.VmsBrightnessStructType_BrightnessMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_BrightnessMode = new ExpandedNodeId(Variables.VMSType_Brightness_BrightnessMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_BrightnessLevel Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_BrightnessLevel = new ExpandedNodeId(Variables.VmsBrightnessStructType_BrightnessLevel, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Brightness_BrightnessLevel Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_BrightnessLevel = new ExpandedNodeId(Variables.VMSType_Brightness_BrightnessLevel, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessage = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_DesiredMessage, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStructType_DesiredBrightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStructType_DesiredBrightness = new ExpandedNodeId(Variables.VmsBrightnessStructType_DesiredBrightness, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Brightness_DesiredBrightness Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Brightness_DesiredBrightness = new ExpandedNodeId(Variables.VMSType_Brightness_DesiredBrightness, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_ClimateControlSystemError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_ClimateControlSystemError = new ExpandedNodeId(Variables.VmsStatusStructType_ClimateControlSystemError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ClimateControlSystemError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_ClimateControlSystemError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_ClimateControlSystemError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_CommunicationError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_CommunicationError = new ExpandedNodeId(Variables.VmsStatusStructType_CommunicationError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CommunicationError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_CommunicationError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_CommunicationError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_DoorOpen Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_DoorOpen = new ExpandedNodeId(Variables.VmsStatusStructType_DoorOpen, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DoorOpen Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_DoorOpen = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_DoorOpen, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_CriticalTemperatureError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_CriticalTemperatureError = new ExpandedNodeId(Variables.VmsStatusStructType_CriticalTemperatureError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_CriticalTemperatureError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_CriticalTemperatureError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_CriticalTemperatureError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_DrumSignRotorError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_DrumSignRotorError = new ExpandedNodeId(Variables.VmsStatusStructType_DrumSignRotorError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_DrumSignRotorError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_DrumSignRotorError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_DrumSignRotorError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_Status Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_Status = new ExpandedNodeId(Variables.VmsStatusStructType_Status, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_Status Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_Status = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_Status, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_StatusTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_StatusTime = new ExpandedNodeId(Variables.VmsStatusStructType_StatusTime, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_StatusTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_StatusTime = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_StatusTime, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_ControllerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_ControllerError = new ExpandedNodeId(Variables.VmsStatusStructType_ControllerError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_ControllerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_ControllerError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_ControllerError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_HumidityWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_HumidityWarning = new ExpandedNodeId(Variables.VmsStatusStructType_HumidityWarning, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_HumidityWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_HumidityWarning = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_HumidityWarning, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_TemperatureWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_TemperatureWarning = new ExpandedNodeId(Variables.VmsStatusStructType_TemperatureWarning, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_TemperatureWarning Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_TemperatureWarning = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_TemperatureWarning, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageMULTIString Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessageMULTIString = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_DesiredMessageMULTIString, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageMULTIString Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessageMULTIString = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_DesiredMessageMULTIString, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StartTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_StartTime = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_StartTime, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_StopTime Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_StopTime = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_StopTime, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_MessageError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_MessageError = new ExpandedNodeId(Variables.VmsStatusStructType_MessageError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_MessageError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_MessageError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_MessageError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_PhotocellError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PhotocellError = new ExpandedNodeId(Variables.VmsStatusStructType_PhotocellError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PhotocellError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PhotocellError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_PhotocellError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_PixelError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_PixelError = new ExpandedNodeId(Variables.VmsStatusStructType_PixelError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PixelError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PixelError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_PixelError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_LampError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_LampError = new ExpandedNodeId(Variables.VmsStatusStructType_LampError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LampError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_LampError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_LampError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType_LocalMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType_LocalMode = new ExpandedNodeId(Variables.VmsStatusStructType_LocalMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_LocalMode Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_LocalMode = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_LocalMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage_DesiredMessageBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage_DesiredMessageBase64 = new ExpandedNodeId(Variables.VMSType_DisplayedMessage_DesiredMessageBase64, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType_DesiredMessageBase64 Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType_DesiredMessageBase64 = new ExpandedNodeId(Variables.VmsDisplayedMessageStructType_DesiredMessageBase64, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_IdentifierModule Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_IdentifierModule = new ExpandedNodeId(Variables.VMSType_IdentifierModule, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJson Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJson = new ExpandedNodeId(Variables.VMSType_MessageLibraryJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJsonArray = new ExpandedNodeId(Variables.VMSType_MessageLibraryJsonArray, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_MessageLibraryJsonArray_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibraryJsonArray_Messages = new ExpandedNodeId(Variables.VMSType_MessageLibraryJsonArray_Messages, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibraryType_Messages = new ExpandedNodeId(Variables.VmsJsonArrayMessageLibraryType_Messages, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType_Messages Variable.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStructType_Messages = new ExpandedNodeId(Variables.VmsMessageLibraryStructType_Messages, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Coordinates Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Coordinates = new ExpandedNodeId(Variables.VMSType_Coordinates, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DiagnosticStatus_PowerError Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DiagnosticStatus_PowerError = new ExpandedNodeId(Variables.VMSType_DiagnosticStatus_PowerError, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_Dimensions Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_Dimensions = new ExpandedNodeId(Variables.VMSType_Dimensions, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayedMessage Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayedMessage = new ExpandedNodeId(Variables.VMSType_DisplayedMessage, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_MessageLibrary Variable.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_MessageLibrary = new ExpandedNodeId(Variables.VMSType_MessageLibrary, Namespaces.vmsplant);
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
        public static readonly ExpandedNodeId VMSType_DisplayMessage = new ExpandedNodeId(Methods.VMSType_DisplayMessage, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoMode Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoMode = new ExpandedNodeId(Methods.VMSType_SetBrightnessAutoMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevel Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevel = new ExpandedNodeId(Methods.VMSType_SetBrightnessManLevel, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_DisplayMessageMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_DisplayMessageMethodType = new ExpandedNodeId(Methods.VMSType_DisplayMessageMethodType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessAutoModeMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessAutoModeMethodType = new ExpandedNodeId(Methods.VMSType_SetBrightnessAutoModeMethodType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VMSType_SetBrightnessManLevelMethodType Method.
        /// </summary>
        public static readonly ExpandedNodeId VMSType_SetBrightnessManLevelMethodType = new ExpandedNodeId(Methods.VMSType_SetBrightnessManLevelMethodType, Namespaces.vmsplant);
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
        public static readonly ExpandedNodeId VmsBrightnessStructType = new ExpandedNodeId(VariableTypes.VmsBrightnessStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStructType = new ExpandedNodeId(VariableTypes.VmsCoordinatesStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStructType = new ExpandedNodeId(VariableTypes.VmsDimensionStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStructType = new ExpandedNodeId(VariableTypes.VmsDisplayedMessageStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsMessageLibraryStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStructType = new ExpandedNodeId(VariableTypes.VmsMessageLibraryStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStructType = new ExpandedNodeId(VariableTypes.VmsStatusStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStructType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStructType = new ExpandedNodeId(VariableTypes.VmsUriStructType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibraryType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibraryType = new ExpandedNodeId(VariableTypes.VmsJsonArrayMessageLibraryType, Namespaces.vmsplant);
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
        public static readonly ExpandedNodeId VmsType = new ExpandedNodeId(DataTypes.VmsType, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessMode DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessMode = new ExpandedNodeId(DataTypes.VmsBrightnessMode, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDiagnosticStatus DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDiagnosticStatus = new ExpandedNodeId(DataTypes.VmsDiagnosticStatus, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct = new ExpandedNodeId(DataTypes.VmsMessageLibraryStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct = new ExpandedNodeId(DataTypes.VmsLibraryMessageStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct = new ExpandedNodeId(DataTypes.VmsCoordinatesStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct = new ExpandedNodeId(DataTypes.VmsDisplayedMessageStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct = new ExpandedNodeId(DataTypes.VmsUriStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct = new ExpandedNodeId(DataTypes.VmsDimensionStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary = new ExpandedNodeId(DataTypes.VmsJsonArrayMessageLibrary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct = new ExpandedNodeId(DataTypes.VmsBrightnessStruct, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStruct DataType.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct = new ExpandedNodeId(DataTypes.VmsStatusStruct, Namespaces.vmsplant);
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
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsMessageLibraryStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsMessageLibraryStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsMessageLibraryStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsMessageLibraryStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsMessageLibraryStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsLibraryMessageStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsLibraryMessageStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsLibraryMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsLibraryMessageStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsLibraryMessageStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsCoordinatesStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsCoordinatesStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsCoordinatesStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsCoordinatesStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsCoordinatesStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsDisplayedMessageStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsUriStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsUriStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsUriStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsUriStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsUriStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsDimensionStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsDimensionStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDimensionStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDimensionStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsDimensionStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsDisplayedMessageStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsDisplayedMessageStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsDisplayedMessageStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsDisplayedMessageStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsBrightnessStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsBrightnessStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsBrightnessStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsBrightnessStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsBrightnessStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsStatusStruct_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsStatusStruct_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsStatusStruct_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsStatusStruct_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsStatusStruct_Encoding_DefaultJson, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultBinary Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultBinary = new ExpandedNodeId(Objects.VmsJsonArrayMessageLibrary_Encoding_DefaultBinary, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultXml Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultXml = new ExpandedNodeId(Objects.VmsJsonArrayMessageLibrary_Encoding_DefaultXml, Namespaces.vmsplant);

        /// <summary>
        /// The identifier for the VmsJsonArrayMessageLibrary_Encoding_DefaultJson Object.
        /// </summary>
        public static readonly ExpandedNodeId VmsJsonArrayMessageLibrary_Encoding_DefaultJson = new ExpandedNodeId(Objects.VmsJsonArrayMessageLibrary_Encoding_DefaultJson, Namespaces.vmsplant);
    }
    #endregion

    #region VmsBrightnessMode Class
    #if (!OPCUA_EXCLUDE_VmsBrightnessMode)
    /// <summary>
    /// Auto generated class containing VmsBrightnessMode options/fields.
    /// </summary>
    /// <exclude />
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsBrightnessMode", Namespace = Namespaces.vmsplant, ItemName = "VmsBrightnessMode")]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsDiagnosticStatus", Namespace = Namespaces.vmsplant, ItemName = "VmsDiagnosticStatus")]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "ListOfVmsType", Namespace = Namespaces.vmsplant, ItemName = "VmsType")]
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
