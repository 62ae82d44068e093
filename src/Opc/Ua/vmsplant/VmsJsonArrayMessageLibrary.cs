using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Opc.Ua;

namespace Opc.Ua.vmsplant
{
    #region VmsJsonArrayMessageLibrary Class
    #if (!OPCUA_EXCLUDE_VmsJsonArrayMessageLibrary)
    /// <summary>
    /// Message library of the VMS as an array of JSON strings
    /// </summary>
    [DataContract(Namespace = Namespaces.vmsplant)]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsJsonArrayMessageLibrary : IEncodeable, System.ICloneable, IJsonEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public VmsJsonArrayMessageLibrary()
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
            m_messages = new StringCollection();
        }
        #endregion
        #region Public Properties
        /// <remarks />
        [DataMember(Name = "Messages", IsRequired = false, Order = 1)]
        public StringCollection Messages
        {
            get { return m_messages; }
            
            set 
            { 
                m_messages = value;

                if (value == null)
                {
                    m_messages = new StringCollection();
                }
            }
        }
        #endregion
        #region IEncodeable Members
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId TypeId => DataTypeIds.VmsJsonArrayMessageLibrary;
        /// <summary>
        /// The identifier for the type when used with UA binary encoding.
        /// </summary>
        public virtual ExpandedNodeId BinaryEncodingId => ObjectIds.VmsJsonArrayMessageLibrary_Encoding_DefaultBinary;
        /// <summary>
        /// The identifier for the type when used with UA XML encoding.
        /// </summary>
        public virtual ExpandedNodeId XmlEncodingId => ObjectIds.VmsJsonArrayMessageLibrary_Encoding_DefaultXml;
        /// <summary>
        /// The identifier for the type when used with UA JSON encoding.
        /// </summary>
        public virtual ExpandedNodeId JsonEncodingId => ObjectIds.VmsJsonArrayMessageLibrary_Encoding_DefaultJson;
        /// <summary>
        /// Encodes the object according to a UA encoding.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace(Namespaces.vmsplant);
            encoder.WriteStringArray("Messages", Messages);
            encoder.PopNamespace();
        }
        /// <summary>
        /// Decodes the object according to a UA encoding.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace(Namespaces.vmsplant);
            Messages = decoder.ReadStringArray("Messages");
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

            VmsJsonArrayMessageLibrary value = encodeable as VmsJsonArrayMessageLibrary;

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
            return (VmsJsonArrayMessageLibrary)this.MemberwiseClone();
        }
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public object MemberwiseClone()
        {
            VmsJsonArrayMessageLibrary clone = (VmsJsonArrayMessageLibrary)base.MemberwiseClone();

            clone.m_messages = (StringCollection)Utils.Clone(this.m_messages);

            return clone;
        }
        #endregion
        #region Private Fields
        private StringCollection m_messages;
        #endregion
    }

    #region VmsJsonArrayMessageLibraryCollection Class
    /// <summary>
    /// A collection of VmsJsonArrayMessageLibrary objects.
    /// </summary>
    [CollectionDataContract(Name = "ListOfVmsJsonArrayMessageLibrary", Namespace = Namespaces.vmsplant, ItemName = "VmsJsonArrayMessageLibrary")]
    [GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class VmsJsonArrayMessageLibraryCollection : List<VmsJsonArrayMessageLibrary>, ICloneable
    {
        #region Public Methods
        /// <summary>
        /// Initializes the collection.
        /// </summary>
        public VmsJsonArrayMessageLibraryCollection() {}

        /// <summary>
        /// Initializes the collection with the specified capacity.
        /// </summary>
        public VmsJsonArrayMessageLibraryCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Initializes the collection with the specified collection.
        /// </summary>
        public VmsJsonArrayMessageLibraryCollection(IEnumerable<VmsJsonArrayMessageLibrary> collection) : base(collection) {}
        /// <summary>
        /// Converts an array to a collection.
        /// </summary>
        public static implicit operator VmsJsonArrayMessageLibraryCollection(VmsJsonArrayMessageLibrary[] values)
        {
            if (values != null)
            {
                return new VmsJsonArrayMessageLibraryCollection(values);
            }
            
            return new VmsJsonArrayMessageLibraryCollection();
        }

        /// <summary>
        /// Converts a collection to an array.
        /// </summary>
        public static explicit operator VmsJsonArrayMessageLibrary[](VmsJsonArrayMessageLibraryCollection values)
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
            return (VmsJsonArrayMessageLibraryCollection)this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            VmsJsonArrayMessageLibraryCollection clone = new VmsJsonArrayMessageLibraryCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((VmsJsonArrayMessageLibrary)Utils.Clone(this[ii]));
            }
            
            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
