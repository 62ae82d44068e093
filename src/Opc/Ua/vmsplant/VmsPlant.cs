using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsLibraryMessageStruct Class
    #if (!OPCUA_EXCLUDE_VmsLibraryMessageStruct)
    /// <summary>
    /// MessageLibraryMessageStruct
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsLibraryMessageStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsLibraryMessageStruct()
        {
            Initialize();
        }
        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing()]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_name = null;
            m_libraryIdentifier = Uuid.Empty;
            m_base64 = null;
            m_messageMULTI = null;
            m_parameters = new StringCollection();
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Name", IsRequired = false, Order = 1)]
        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }
        /// <remarks />
        [DataMember(Name = "LibraryIdentifier", IsRequired = false, Order = 2)]
        public Uuid LibraryIdentifier
        {
            get { return m_libraryIdentifier; }
            set { m_libraryIdentifier = value; }
        }
        /// <remarks />
        [DataMember(Name = "Base64", IsRequired = false, Order = 3)]
        public byte[] Base64
        {
            get { return m_base64; }
            set { m_base64 = value; }
        }
        /// <remarks />
        [DataMember(Name = "MessageMULTI", IsRequired = false, Order = 4)]
        public string MessageMULTI
        {
            get { return m_messageMULTI; }
            set { m_messageMULTI = value; }
        }
        /// <remarks />
        [DataMember(Name = "Parameters", IsRequired = false, Order = 5)]
        public StringCollection Parameters
        {
            get { return m_parameters; }
            
            set 
            { 
                m_parameters = value;

                if (value == null)
                {
                    m_parameters = new StringCollection();
                }
            }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsLibraryMessageStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsLibraryMessageStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsLibraryMessageStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsLibraryMessageStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteString("Name", Name);
            encoder.WriteGuid("LibraryIdentifier", LibraryIdentifier);
            encoder.WriteByteString("Base64", Base64);
            encoder.WriteString("MessageMULTI", MessageMULTI);
            encoder.WriteStringArray("Parameters", Parameters);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Name = decoder.ReadString("Name");
            LibraryIdentifier = decoder.ReadGuid("LibraryIdentifier");
            Base64 = decoder.ReadByteString("Base64");
            MessageMULTI = decoder.ReadString("MessageMULTI");
            Parameters = decoder.ReadStringArray("Parameters");
            decoder.PopNamespace();
        }
        /// <summary>
        /// Checks if two objects are equal.
        /// </summary>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            VmsLibraryMessageStruct value = encodeable as VmsLibraryMessageStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_name, value.m_name))  return false;
            if (!Utils.IsEqual(m_libraryIdentifier, value.m_libraryIdentifier))  return false;
            if (!Utils.IsEqual(m_base64, value.m_base64))  return false;
            if (!Utils.IsEqual(m_messageMULTI, value.m_messageMULTI))  return false;
            if (!Utils.IsEqual(m_parameters, value.m_parameters))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsLibraryMessageStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsLibraryMessageStruct clone = (VmsLibraryMessageStruct)base.MemberwiseClone();

            clone.m_name = (string)Utils.Clone(this.m_name);
            clone.m_libraryIdentifier = (Uuid)Utils.Clone(this.m_libraryIdentifier);
            clone.m_base64 = (byte[])Utils.Clone(this.m_base64);
            clone.m_messageMULTI = (string)Utils.Clone(this.m_messageMULTI);
            clone.m_parameters = (StringCollection)Utils.Clone(this.m_parameters);

            return clone;
        }
        #endregion
        #region Private Fields
        private string m_name;
        private Uuid m_libraryIdentifier;
        private byte[] m_base64;
        private string m_messageMULTI;
        private StringCollection m_parameters;
        #endregion
    }

    #region VmsLibraryMessageStructCollection Class
    /// <summary>
    /// A collection of VmsLibraryMessageStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsLibraryMessageStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsLibraryMessageStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsLibraryMessageStructCollection : List<VmsLibraryMessageStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsLibraryMessageStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsLibraryMessageStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsLibraryMessageStructCollection(IEnumerable<VmsLibraryMessageStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsLibraryMessageStructCollection(VmsLibraryMessageStruct[] values)
        {
            if (values != null)
            {
                return new VmsLibraryMessageStructCollection(values);
            }
            
            return new VmsLibraryMessageStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsLibraryMessageStruct[](VmsLibraryMessageStructCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsLibraryMessageStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsLibraryMessageStructCollection clone = new VmsLibraryMessageStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsLibraryMessageStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
    
    #region VmsMessageLibraryStruct Class
    #if (!OPCUA_EXCLUDE_VmsMessageLibraryStruct)
    /// <remarks />
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsMessageLibraryStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsMessageLibraryStruct()
        {
            Initialize();
        }
        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing()]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_messages = new VmsLibraryMessageStructCollection();
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Messages", IsRequired = false, Order = 1)]
        public VmsLibraryMessageStructCollection Messages
        {
            get { return m_messages; }
            
            set 
            { 
                m_messages = value;

                if (value == null)
                {
                    m_messages = new VmsLibraryMessageStructCollection();
                }
            }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsMessageLibraryStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsMessageLibraryStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsMessageLibraryStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsMessageLibraryStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteEncodeableArray("Messages", Messages.ToArray(), typeof(VmsLibraryMessageStruct));
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Messages = (VmsLibraryMessageStructCollection)(VmsLibraryMessageStruct[])decoder.ReadEncodeableArray("Messages", typeof(VmsLibraryMessageStruct), null);
            decoder.PopNamespace();
        }
        /// <summary>
        /// Checks if two objects are equal.
        /// </summary>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            VmsMessageLibraryStruct value = encodeable as VmsMessageLibraryStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_messages, value.m_messages))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsMessageLibraryStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsMessageLibraryStruct clone = (VmsMessageLibraryStruct)base.MemberwiseClone();

            clone.m_messages = (VmsLibraryMessageStructCollection)Utils.Clone(this.m_messages);

            return clone;
        }
        #endregion
        #region Private Fields
        private VmsLibraryMessageStructCollection m_messages;
        #endregion
    }

    #region VmsMessageLibraryStructCollection Class
    /// <summary>
    /// A collection of VmsMessageLibraryStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsMessageLibraryStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsMessageLibraryStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsMessageLibraryStructCollection : List<VmsMessageLibraryStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsMessageLibraryStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsMessageLibraryStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsMessageLibraryStructCollection(IEnumerable<VmsMessageLibraryStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsMessageLibraryStructCollection(VmsMessageLibraryStruct[] values)
        {
            if (values != null)
            {
                return new VmsMessageLibraryStructCollection(values);
            }
            
            return new VmsMessageLibraryStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsMessageLibraryStruct[](VmsMessageLibraryStructCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsMessageLibraryStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsMessageLibraryStructCollection clone = new VmsMessageLibraryStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsMessageLibraryStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
    
    #region VmsStatusStruct Class
    #if (!OPCUA_EXCLUDE_VmsStatusStruct)
    /// <remarks />
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsStatusStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsStatusStruct()
        {
            Initialize();
        }
        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing()]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_status = VmsDiagnosticStatus.Unknown;
            m_statusTime = DateTime.MinValue;
            m_doorOpen = true;
            m_temperatureWarning = true;
            m_humidityWarning = true;
            m_communicationError = true;
            m_powerError = true;
            m_attachedDeviceError = true;
            m_lampError = true;
            m_pixelError = true;
            m_photocellError = true;
            m_messageError = true;
            m_controllerError = true;
            m_climateControlSystemError = true;
            m_criticalTemperatureError = true;
            m_drumSignRotorError = true;
            m_localMode = true;
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Status", IsRequired = false, Order = 1)]
        public VmsDiagnosticStatus Status
        {
            get { return m_status; }
            set { m_status = value; }
        }
        /// <remarks />
        [DataMember(Name = "StatusTime", IsRequired = false, Order = 2)]
        public DateTime StatusTime
        {
            get { return m_statusTime; }
            set { m_statusTime = value; }
        }
        /// <remarks />
        [DataMember(Name = "DoorOpen", IsRequired = false, Order = 3)]
        public bool DoorOpen
        {
            get { return m_doorOpen; }
            set { m_doorOpen = value; }
        }
        /// <remarks />
        [DataMember(Name = "TemperatureWarning", IsRequired = false, Order = 4)]
        public bool TemperatureWarning
        {
            get { return m_temperatureWarning; }
            set { m_temperatureWarning = value; }
        }
        /// <remarks />
        [DataMember(Name = "HumidityWarning", IsRequired = false, Order = 5)]
        public bool HumidityWarning
        {
            get { return m_humidityWarning; }
            set { m_humidityWarning = value; }
        }
        /// <remarks />
        [DataMember(Name = "CommunicationError", IsRequired = false, Order = 6)]
        public bool CommunicationError
        {
            get { return m_communicationError; }
            set { m_communicationError = value; }
        }
        /// <remarks />
        [DataMember(Name = "PowerError", IsRequired = false, Order = 7)]
        public bool PowerError
        {
            get { return m_powerError; }
            set { m_powerError = value; }
        }
        /// <remarks />
        [DataMember(Name = "AttachedDeviceError", IsRequired = false, Order = 8)]
        public bool AttachedDeviceError
        {
            get { return m_attachedDeviceError; }
            set { m_attachedDeviceError = value; }
        }
        /// <remarks />
        [DataMember(Name = "LampError", IsRequired = false, Order = 9)]
        public bool LampError
        {
            get { return m_lampError; }
            set { m_lampError = value; }
        }
        /// <remarks />
        [DataMember(Name = "PixelError", IsRequired = false, Order = 10)]
        public bool PixelError
        {
            get { return m_pixelError; }
            set { m_pixelError = value; }
        }
        /// <remarks />
        [DataMember(Name = "PhotocellError", IsRequired = false, Order = 11)]
        public bool PhotocellError
        {
            get { return m_photocellError; }
            set { m_photocellError = value; }
        }
        /// <remarks />
        [DataMember(Name = "MessageError", IsRequired = false, Order = 12)]
        public bool MessageError
        {
            get { return m_messageError; }
            set { m_messageError = value; }
        }
        /// <remarks />
        [DataMember(Name = "ControllerError", IsRequired = false, Order = 13)]
        public bool ControllerError
        {
            get { return m_controllerError; }
            set { m_controllerError = value; }
        }
        /// <remarks />
        [DataMember(Name = "ClimateControlSystemError", IsRequired = false, Order = 14)]
        public bool ClimateControlSystemError
        {
            get { return m_climateControlSystemError; }
            set { m_climateControlSystemError = value; }
        }
        /// <remarks />
        [DataMember(Name = "CriticalTemperatureError", IsRequired = false, Order = 15)]
        public bool CriticalTemperatureError
        {
            get { return m_criticalTemperatureError; }
            set { m_criticalTemperatureError = value; }
        }
        /// <remarks />
        [DataMember(Name = "DrumSignRotorError", IsRequired = false, Order = 16)]
        public bool DrumSignRotorError
        {
            get { return m_drumSignRotorError; }
            set { m_drumSignRotorError = value; }
        }
        /// <remarks />
        [DataMember(Name = "LocalMode", IsRequired = false, Order = 17)]
        public bool LocalMode
        {
            get { return m_localMode; }
            set { m_localMode = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsStatusStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsStatusStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsStatusStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsStatusStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteEnumerated("Status", Status);
            encoder.WriteDateTime("StatusTime", StatusTime);
            encoder.WriteBoolean("DoorOpen", DoorOpen);
            encoder.WriteBoolean("TemperatureWarning", TemperatureWarning);
            encoder.WriteBoolean("HumidityWarning", HumidityWarning);
            encoder.WriteBoolean("CommunicationError", CommunicationError);
            encoder.WriteBoolean("PowerError", PowerError);
            encoder.WriteBoolean("AttachedDeviceError", AttachedDeviceError);
            encoder.WriteBoolean("LampError", LampError);
            encoder.WriteBoolean("PixelError", PixelError);
            encoder.WriteBoolean("PhotocellError", PhotocellError);
            encoder.WriteBoolean("MessageError", MessageError);
            encoder.WriteBoolean("ControllerError", ControllerError);
            encoder.WriteBoolean("ClimateControlSystemError", ClimateControlSystemError);
            encoder.WriteBoolean("CriticalTemperatureError", CriticalTemperatureError);
            encoder.WriteBoolean("DrumSignRotorError", DrumSignRotorError);
            encoder.WriteBoolean("LocalMode", LocalMode);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Status = (VmsDiagnosticStatus)decoder.ReadEnumerated("Status", typeof(VmsDiagnosticStatus));
            StatusTime = decoder.ReadDateTime("StatusTime");
            DoorOpen = decoder.ReadBoolean("DoorOpen");
            TemperatureWarning = decoder.ReadBoolean("TemperatureWarning");
            HumidityWarning = decoder.ReadBoolean("HumidityWarning");
            CommunicationError = decoder.ReadBoolean("CommunicationError");
            PowerError = decoder.ReadBoolean("PowerError");
            AttachedDeviceError = decoder.ReadBoolean("AttachedDeviceError");
            LampError = decoder.ReadBoolean("LampError");
            PixelError = decoder.ReadBoolean("PixelError");
            PhotocellError = decoder.ReadBoolean("PhotocellError");
            MessageError = decoder.ReadBoolean("MessageError");
            ControllerError = decoder.ReadBoolean("ControllerError");
            ClimateControlSystemError = decoder.ReadBoolean("ClimateControlSystemError");
            CriticalTemperatureError = decoder.ReadBoolean("CriticalTemperatureError");
            DrumSignRotorError = decoder.ReadBoolean("DrumSignRotorError");
            LocalMode = decoder.ReadBoolean("LocalMode");
            decoder.PopNamespace();
        }
        /// <summary>
        /// Checks if two objects are equal.
        /// </summary>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            VmsStatusStruct value = encodeable as VmsStatusStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_status, value.m_status))  return false;
            if (!Utils.IsEqual(m_statusTime, value.m_statusTime))  return false;
            if (!Utils.IsEqual(m_doorOpen, value.m_doorOpen))  return false;
            if (!Utils.IsEqual(m_temperatureWarning, value.m_temperatureWarning))  return false;
            if (!Utils.IsEqual(m_humidityWarning, value.m_humidityWarning))  return false;
            if (!Utils.IsEqual(m_communicationError, value.m_communicationError))  return false;
            if (!Utils.IsEqual(m_powerError, value.m_powerError))  return false;
            if (!Utils.IsEqual(m_attachedDeviceError, value.m_attachedDeviceError))  return false;
            if (!Utils.IsEqual(m_lampError, value.m_lampError))  return false;
            if (!Utils.IsEqual(m_pixelError, value.m_pixelError))  return false;
            if (!Utils.IsEqual(m_photocellError, value.m_photocellError))  return false;
            if (!Utils.IsEqual(m_messageError, value.m_messageError))  return false;
            if (!Utils.IsEqual(m_controllerError, value.m_controllerError))  return false;
            if (!Utils.IsEqual(m_climateControlSystemError, value.m_climateControlSystemError))  return false;
            if (!Utils.IsEqual(m_criticalTemperatureError, value.m_criticalTemperatureError))  return false;
            if (!Utils.IsEqual(m_drumSignRotorError, value.m_drumSignRotorError))  return false;
            if (!Utils.IsEqual(m_localMode, value.m_localMode))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsStatusStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsStatusStruct clone = (VmsStatusStruct)base.MemberwiseClone();

            clone.m_status = (VmsDiagnosticStatus)Utils.Clone(this.m_status);
            clone.m_statusTime = (DateTime)Utils.Clone(this.m_statusTime);
            clone.m_doorOpen = (bool)Utils.Clone(this.m_doorOpen);
            clone.m_temperatureWarning = (bool)Utils.Clone(this.m_temperatureWarning);
            clone.m_humidityWarning = (bool)Utils.Clone(this.m_humidityWarning);
            clone.m_communicationError = (bool)Utils.Clone(this.m_communicationError);
            clone.m_powerError = (bool)Utils.Clone(this.m_powerError);
            clone.m_attachedDeviceError = (bool)Utils.Clone(this.m_attachedDeviceError);
            clone.m_lampError = (bool)Utils.Clone(this.m_lampError);
            clone.m_pixelError = (bool)Utils.Clone(this.m_pixelError);
            clone.m_photocellError = (bool)Utils.Clone(this.m_photocellError);
            clone.m_messageError = (bool)Utils.Clone(this.m_messageError);
            clone.m_controllerError = (bool)Utils.Clone(this.m_controllerError);
            clone.m_climateControlSystemError = (bool)Utils.Clone(this.m_climateControlSystemError);
            clone.m_criticalTemperatureError = (bool)Utils.Clone(this.m_criticalTemperatureError);
            clone.m_drumSignRotorError = (bool)Utils.Clone(this.m_drumSignRotorError);
            clone.m_localMode = (bool)Utils.Clone(this.m_localMode);

            return clone;
        }
        #endregion
        #region Private Fields
        private VmsDiagnosticStatus m_status;
        private DateTime m_statusTime;
        private bool m_doorOpen;
        private bool m_temperatureWarning;
        private bool m_humidityWarning;
        private bool m_communicationError;
        private bool m_powerError;
        private bool m_attachedDeviceError;
        private bool m_lampError;
        private bool m_pixelError;
        private bool m_photocellError;
        private bool m_messageError;
        private bool m_controllerError;
        private bool m_climateControlSystemError;
        private bool m_criticalTemperatureError;
        private bool m_drumSignRotorError;
        private bool m_localMode;
        #endregion
    }

    #region VmsStatusStructCollection Class
    /// <summary>
    /// A collection of VmsStatusStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsStatusStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsStatusStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsStatusStructCollection : List<VmsStatusStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsStatusStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsStatusStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsStatusStructCollection(IEnumerable<VmsStatusStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsStatusStructCollection(VmsStatusStruct[] values)
        {
            if (values != null)
            {
                return new VmsStatusStructCollection(values);
            }
            
            return new VmsStatusStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsStatusStruct[](VmsStatusStructCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsStatusStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsStatusStructCollection clone = new VmsStatusStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsStatusStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
    
    #region VmsUriStruct Class
    #if (!OPCUA_EXCLUDE_VmsUriStruct)
    /// <summary>
    /// IP address and Port of VMS Plant
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsUriStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsUriStruct()
        {
            Initialize();
        }
        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing()]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }
        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_iP = null;
            m_port = 0;
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "IP", IsRequired = false, Order = 1)]
        public string IP
        {
            get { return m_iP; }
            set { m_iP = value; }
        }
        /// <remarks />
        [DataMember(Name = "Port", IsRequired = false, Order = 2)]
        public int Port
        {
            get { return m_port; }
            set { m_port = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsUriStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsUriStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsUriStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsUriStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteString("IP", IP);
            encoder.WriteInt32("Port", Port);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            IP = decoder.ReadString("IP");
            Port = decoder.ReadInt32("Port");
            decoder.PopNamespace();
        }
        /// <summary>
        /// Checks if two objects are equal.
        /// </summary>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            VmsUriStruct value = encodeable as VmsUriStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_iP, value.m_iP))  return false;
            if (!Utils.IsEqual(m_port, value.m_port))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsUriStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsUriStruct clone = (VmsUriStruct)base.MemberwiseClone();

            clone.m_iP = (string)Utils.Clone(this.m_iP);
            clone.m_port = (int)Utils.Clone(this.m_port);

            return clone;
        }
        #endregion
        #region Private Fields
        private string m_iP;
        private int m_port;
        #endregion
    }

    #region VmsUriStructCollection Class
    /// <summary>
    /// A collection of VmsUriStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsUriStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsUriStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsUriStructCollection : List<VmsUriStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsUriStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsUriStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsUriStructCollection(IEnumerable<VmsUriStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsUriStructCollection(VmsUriStruct[] values)
        {
            if (values != null)
            {
                return new VmsUriStructCollection(values);
            }
            
            return new VmsUriStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsUriStruct[](VmsUriStructCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }
            
            return null;
        }
        
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public object Clone()
        {
            return (VmsUriStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsUriStructCollection clone = new VmsUriStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsUriStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
