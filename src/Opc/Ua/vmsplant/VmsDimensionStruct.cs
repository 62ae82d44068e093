using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsDimensionStruct Class
    #if (!OPCUA_EXCLUDE_VmsDimensionStruct)
    /// <summary>
    /// Height and Width of the VMS
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDimensionStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsDimensionStruct()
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
            m_height = 0;
            m_width = 0;
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Height", IsRequired = false, Order = 1)]
        public int Height
        {
            get { return m_height; }
            set { m_height = value; }
        }
        /// <remarks />
        [DataMember(Name = "Width", IsRequired = false, Order = 2)]
        public int Width
        {
            get { return m_width; }
            set { m_width = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsDimensionStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsDimensionStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsDimensionStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsDimensionStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteInt32("Height", Height);
            encoder.WriteInt32("Width", Width);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Height = decoder.ReadInt32("Height");
            Width = decoder.ReadInt32("Width");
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

            VmsDimensionStruct value = encodeable as VmsDimensionStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_height, value.m_height))  return false;
            if (!Utils.IsEqual(m_width, value.m_width))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsDimensionStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsDimensionStruct clone = (VmsDimensionStruct)base.MemberwiseClone();

            clone.m_height = (int)Utils.Clone(this.m_height);
            clone.m_width = (int)Utils.Clone(this.m_width);

            return clone;
        }
        #endregion
        #region Private Fields
        private int m_height;
        private int m_width;
        #endregion
    }

    #region VmsDimensionStructCollection Class
    /// <summary>
    /// A collection of VmsDimensionStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsDimensionStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsDimensionStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsDimensionStructCollection : List<VmsDimensionStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsDimensionStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsDimensionStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsDimensionStructCollection(IEnumerable<VmsDimensionStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsDimensionStructCollection(VmsDimensionStruct[] values)
        {
            if (values != null)
            {
                return new VmsDimensionStructCollection(values);
            }
            
            return new VmsDimensionStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsDimensionStruct[](VmsDimensionStructCollection values)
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
            return (VmsDimensionStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsDimensionStructCollection clone = new VmsDimensionStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsDimensionStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
