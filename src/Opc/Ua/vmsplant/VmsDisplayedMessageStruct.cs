using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsDisplayedMessageStruct Class
    #if (!OPCUA_EXCLUDE_VmsDisplayedMessageStruct)
    /// <summary>
    /// Message currently displayed by the VMS and message desired on it
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDisplayedMessageStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsDisplayedMessageStruct()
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
            m_encodingMask = (uint)VmsDisplayedMessageStructFields.None;
            m_currentBase64 = null;
            m_currentMessageMULTI = null;
            m_desiredMessage = null;
            m_desiredMessageBase64 = null;
            m_desiredMessageMULTIString = null;
            m_source = null;
            m_startTime = DateTime.MinValue;
            m_stopTime = DateTime.MinValue;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// The mask of the optional fields (VmsDisplayedMessageStructFields) that are present.
        /// </summary>
        [DataMember(Name = "EncodingMask", IsRequired = true, Order = 0)]
        public virtual uint EncodingMask
        {
            get { return m_encodingMask; }
            set { m_encodingMask = value; }
        }
        /// <remarks />
        [DataMember(Name = "CurrentBase64", IsRequired = false, Order = 1)]
        public byte[] CurrentBase64
        {
            get { return m_currentBase64; }
            set { m_currentBase64 = value; }
        }
        /// <remarks />
        [DataMember(Name = "CurrentMessageMULTI", IsRequired = false, Order = 2)]
        public string CurrentMessageMULTI
        {
            get { return m_currentMessageMULTI; }
            set { m_currentMessageMULTI = value; }
        }
        /// <remarks />
        [DataMember(Name = "DesiredMessage", IsRequired = false, Order = 3)]
        public string DesiredMessage
        {
            get { return m_desiredMessage; }
            set { m_desiredMessage = value; }
        }
        /// <remarks />
        [DataMember(Name = "DesiredMessageBase64", IsRequired = false, Order = 4)]
        public byte[] DesiredMessageBase64
        {
            get { return m_desiredMessageBase64; }
            set { m_desiredMessageBase64 = value; }
        }
        /// <remarks />
        [DataMember(Name = "DesiredMessageMULTIString", IsRequired = false, Order = 5)]
        public string DesiredMessageMULTIString
        {
            get { return m_desiredMessageMULTIString; }
            set { m_desiredMessageMULTIString = value; }
        }
        /// <remarks />
        [DataMember(Name = "Source", IsRequired = false, Order = 6)]
        public string Source
        {
            get { return m_source; }
            set { m_source = value; }
        }
        /// <remarks />
        [DataMember(Name = "StartTime", IsRequired = false, Order = 7)]
        public DateTime StartTime
        {
            get { return m_startTime; }
            set { m_startTime = value; }
        }
        /// <remarks />
        [DataMember(Name = "StopTime", IsRequired = false, Order = 8)]
        public DateTime StopTime
        {
            get { return m_stopTime; }
            set { m_stopTime = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsDisplayedMessageStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsDisplayedMessageStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsDisplayedMessageStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsDisplayedMessageStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteUInt32("EncodingMask", EncodingMask);
            encoder.WriteByteString("CurrentBase64", CurrentBase64);
            encoder.WriteString("CurrentMessageMULTI", CurrentMessageMULTI);
            encoder.WriteString("DesiredMessage", DesiredMessage);
            encoder.WriteByteString("DesiredMessageBase64", DesiredMessageBase64);
            encoder.WriteString("DesiredMessageMULTIString", DesiredMessageMULTIString);
            encoder.WriteString("Source", Source);
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StartTime) != 0) encoder.WriteDateTime("StartTime", StartTime);
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StopTime) != 0) encoder.WriteDateTime("StopTime", StopTime);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            EncodingMask = decoder.ReadUInt32("EncodingMask");
            CurrentBase64 = decoder.ReadByteString("CurrentBase64");
            CurrentMessageMULTI = decoder.ReadString("CurrentMessageMULTI");
            DesiredMessage = decoder.ReadString("DesiredMessage");
            DesiredMessageBase64 = decoder.ReadByteString("DesiredMessageBase64");
            DesiredMessageMULTIString = decoder.ReadString("DesiredMessageMULTIString");
            Source = decoder.ReadString("Source");
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StartTime) != 0) StartTime = decoder.ReadDateTime("StartTime");
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StopTime) != 0) StopTime = decoder.ReadDateTime("StopTime");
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

            VmsDisplayedMessageStruct value = encodeable as VmsDisplayedMessageStruct;

            if (value == null)
            {
                return false;
            }

            if (value.EncodingMask != this.EncodingMask) return false;
            if (!Utils.IsEqual(m_currentBase64, value.m_currentBase64))  return false;
            if (!Utils.IsEqual(m_currentMessageMULTI, value.m_currentMessageMULTI))  return false;
            if (!Utils.IsEqual(m_desiredMessage, value.m_desiredMessage))  return false;
            if (!Utils.IsEqual(m_desiredMessageBase64, value.m_desiredMessageBase64))  return false;
            if (!Utils.IsEqual(m_desiredMessageMULTIString, value.m_desiredMessageMULTIString))  return false;
            if (!Utils.IsEqual(m_source, value.m_source))  return false;
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StartTime) != 0) if (!Utils.IsEqual(m_startTime, value.m_startTime))  return false;
            if ((EncodingMask & (uint)VmsDisplayedMessageStructFields.StopTime) != 0) if (!Utils.IsEqual(m_stopTime, value.m_stopTime))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsDisplayedMessageStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsDisplayedMessageStruct clone = (VmsDisplayedMessageStruct)base.MemberwiseClone();

            clone.m_encodingMask = this.m_encodingMask;
            clone.m_currentBase64 = (byte[])Utils.Clone(this.m_currentBase64);
            clone.m_currentMessageMULTI = (string)Utils.Clone(this.m_currentMessageMULTI);
            clone.m_desiredMessage = (string)Utils.Clone(this.m_desiredMessage);
            clone.m_desiredMessageBase64 = (byte[])Utils.Clone(this.m_desiredMessageBase64);
            clone.m_desiredMessageMULTIString = (string)Utils.Clone(this.m_desiredMessageMULTIString);
            clone.m_source = (string)Utils.Clone(this.m_source);
            clone.m_startTime = (DateTime)Utils.Clone(this.m_startTime);
            clone.m_stopTime = (DateTime)Utils.Clone(this.m_stopTime);

            return clone;
        }
        #endregion
        #region Private Fields
        private uint m_encodingMask;
        private byte[] m_currentBase64;
        private string m_currentMessageMULTI;
        private string m_desiredMessage;
        private byte[] m_desiredMessageBase64;
        private string m_desiredMessageMULTIString;
        private string m_source;
        private DateTime m_startTime;
        private DateTime m_stopTime;
        #endregion
    }

    #region VmsDisplayedMessageStructCollection Class
    /// <summary>
    /// A collection of VmsDisplayedMessageStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsDisplayedMessageStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsDisplayedMessageStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDisplayedMessageStructCollection : List<VmsDisplayedMessageStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsDisplayedMessageStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsDisplayedMessageStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsDisplayedMessageStructCollection(IEnumerable<VmsDisplayedMessageStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsDisplayedMessageStructCollection(VmsDisplayedMessageStruct[] values)
        {
            if (values != null)
            {
                return new VmsDisplayedMessageStructCollection(values);
            }
            
            return new VmsDisplayedMessageStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsDisplayedMessageStruct[](VmsDisplayedMessageStructCollection values)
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
            return (VmsDisplayedMessageStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsDisplayedMessageStructCollection clone = new VmsDisplayedMessageStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsDisplayedMessageStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
