using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsBrightnessStruct Class
    #if (!OPCUA_EXCLUDE_VmsBrightnessStruct)
    /// <summary>
    /// Brightness level and mode of the VMS
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsBrightnessStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsBrightnessStruct()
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
            m_encodingMask = (uint)VmsBrightnessStructFields.None;
            m_brightnessLevel = 0;
            m_brightnessMode = VmsBrightnessMode.Unknown;
            m_desiredBrightness = null;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// The mask of the optional fields (VmsBrightnessStructFields) that are present.
        /// </summary>
        [DataMember(Name = "EncodingMask", IsRequired = true, Order = 0)]
        public virtual uint EncodingMask
        {
            get { return m_encodingMask; }
            set { m_encodingMask = value; }
        }
        /// <remarks />
        [DataMember(Name = "BrightnessLevel", IsRequired = false, Order = 1)]
        public int BrightnessLevel
        {
            get { return m_brightnessLevel; }
            set { m_brightnessLevel = value; }
        }
        /// <remarks />
        [DataMember(Name = "BrightnessMode", IsRequired = false, Order = 2)]
        public VmsBrightnessMode BrightnessMode
        {
            get { return m_brightnessMode; }
            set { m_brightnessMode = value; }
        }
        /// <remarks />
        [DataMember(Name = "DesiredBrightness", IsRequired = false, Order = 3)]
        public string DesiredBrightness
        {
            get { return m_desiredBrightness; }
            set { m_desiredBrightness = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsBrightnessStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsBrightnessStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsBrightnessStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsBrightnessStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteUInt32("EncodingMask", EncodingMask);
            encoder.WriteInt32("BrightnessLevel", BrightnessLevel);
            encoder.WriteEnumerated("BrightnessMode", BrightnessMode);
            if ((EncodingMask & (uint)VmsBrightnessStructFields.DesiredBrightness) != 0) encoder.WriteString("DesiredBrightness", DesiredBrightness);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            EncodingMask = decoder.ReadUInt32("EncodingMask");
            BrightnessLevel = decoder.ReadInt32("BrightnessLevel");
            BrightnessMode = (VmsBrightnessMode)decoder.ReadEnumerated("BrightnessMode", typeof(VmsBrightnessMode));
            if ((EncodingMask & (uint)VmsBrightnessStructFields.DesiredBrightness) != 0) DesiredBrightness = decoder.ReadString("DesiredBrightness");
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

            VmsBrightnessStruct value = encodeable as VmsBrightnessStruct;

            if (value == null)
            {
                return false;
            }

            if (value.EncodingMask != this.EncodingMask) return false;
            if (!Utils.IsEqual(m_brightnessLevel, value.m_brightnessLevel))  return false;
            if (!Utils.IsEqual(m_brightnessMode, value.m_brightnessMode))  return false;
            if ((EncodingMask & (uint)VmsBrightnessStructFields.DesiredBrightness) != 0) if (!Utils.IsEqual(m_desiredBrightness, value.m_desiredBrightness))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsBrightnessStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsBrightnessStruct clone = (VmsBrightnessStruct)base.MemberwiseClone();

            clone.m_encodingMask = this.m_encodingMask;
            clone.m_brightnessLevel = (int)Utils.Clone(this.m_brightnessLevel);
            clone.m_brightnessMode = (VmsBrightnessMode)Utils.Clone(this.m_brightnessMode);
            clone.m_desiredBrightness = (string)Utils.Clone(this.m_desiredBrightness);

            return clone;
        }
        #endregion
        #region Private Fields
        private uint m_encodingMask;
        private int m_brightnessLevel;
        private VmsBrightnessMode m_brightnessMode;
        private string m_desiredBrightness;
        #endregion
    }

    #region VmsBrightnessStructCollection Class
    /// <summary>
    /// A collection of VmsBrightnessStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsBrightnessStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsBrightnessStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsBrightnessStructCollection : List<VmsBrightnessStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsBrightnessStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsBrightnessStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsBrightnessStructCollection(IEnumerable<VmsBrightnessStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsBrightnessStructCollection(VmsBrightnessStruct[] values)
        {
            if (values != null)
            {
                return new VmsBrightnessStructCollection(values);
            }
            
            return new VmsBrightnessStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsBrightnessStruct[](VmsBrightnessStructCollection values)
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
            return (VmsBrightnessStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsBrightnessStructCollection clone = new VmsBrightnessStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsBrightnessStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
