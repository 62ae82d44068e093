using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsCoordinatesStruct Class
    #if (!OPCUA_EXCLUDE_VmsCoordinatesStruct)
    /// <summary>
    /// Latitude and Longitude of the VMS
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsCoordinatesStruct : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsCoordinatesStruct()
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
            m_latitude = 0;
            m_longitude = 0;
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Latitude", IsRequired = false, Order = 1)]
        public double Latitude
        {
            get { return m_latitude; }
            set { m_latitude = value; }
        }
        /// <remarks />
        [DataMember(Name = "Longitude", IsRequired = false, Order = 2)]
        public double Longitude
        {
            get { return m_longitude; }
            set { m_longitude = value; }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsCoordinatesStruct;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsCoordinatesStruct_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsCoordinatesStruct_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsCoordinatesStruct_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteDouble("Latitude", Latitude);
            encoder.WriteDouble("Longitude", Longitude);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Latitude = decoder.ReadDouble("Latitude");
            Longitude = decoder.ReadDouble("Longitude");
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

            VmsCoordinatesStruct value = encodeable as VmsCoordinatesStruct;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(m_latitude, value.m_latitude))  return false;
            if (!Utils.IsEqual(m_longitude, value.m_longitude))  return false;
            return true;
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public virtual object Clone()
        {
            return (VmsCoordinatesStruct)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsCoordinatesStruct clone = (VmsCoordinatesStruct)base.MemberwiseClone();

            clone.m_latitude = (double)Utils.Clone(this.m_latitude);
            clone.m_longitude = (double)Utils.Clone(this.m_longitude);

            return clone;
        }
        #endregion
        #region Private Fields
        private double m_latitude;
        private double m_longitude;
        #endregion
    }

    #region VmsCoordinatesStructCollection Class
    /// <summary>
    /// A collection of VmsCoordinatesStruct objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsCoordinatesStruct", Namespace = Namespaces.vmsplant, ItemName = "VmsCoordinatesStruct")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsCoordinatesStructCollection : List<VmsCoordinatesStruct>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsCoordinatesStructCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsCoordinatesStructCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsCoordinatesStructCollection(IEnumerable<VmsCoordinatesStruct> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsCoordinatesStructCollection(VmsCoordinatesStruct[] values)
        {
            if (values != null)
            {
                return new VmsCoordinatesStructCollection(values);
            }
            
            return new VmsCoordinatesStructCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsCoordinatesStruct[](VmsCoordinatesStructCollection values)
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
            return (VmsCoordinatesStructCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsCoordinatesStructCollection clone = new VmsCoordinatesStructCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsCoordinatesStruct)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
