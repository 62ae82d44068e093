// Stand-in for the OPC UA .NET SDK (Opc.Ua): the encoding interfaces, declarations only (no wire protocol).
using System;
using System.Collections.Generic;

namespace Opc.Ua
{
    /// <summary>A structure that can be encoded.</summary>
    public interface IEncodeable
    {
        ExpandedNodeId TypeId { get; }
        ExpandedNodeId BinaryEncodingId { get; }
        ExpandedNodeId XmlEncodingId { get; }
        void Encode(IEncoder encoder);
        void Decode(IDecoder decoder);
        bool IsEqual(IEncodeable encodeable);
    }

    /// <summary>A structure that can be encoded as JSON.</summary>
    public interface IJsonEncodeable
    {
        ExpandedNodeId JsonEncodingId { get; }
    }

    /// <summary>Writes values of an encoding.</summary>
    public interface IEncoder
    {
        /// <summary>
        /// Only these members of the SDK's IEncoder and IDecoder are declared here. The SDK's
        /// interfaces also read and write the other built-in types and their arrays.
        /// </summary>
        void PushNamespace(string namespaceUri);
        void PopNamespace();
        void WriteBoolean(string fieldName, bool value);
        void WriteInt32(string fieldName, int value);
        void WriteUInt32(string fieldName, uint value);
        void WriteDouble(string fieldName, double value);
        void WriteString(string fieldName, string value);
        void WriteDateTime(string fieldName, DateTime value);
        void WriteGuid(string fieldName, Uuid value);
        void WriteByteString(string fieldName, byte[] value);
        void WriteEnumerated(string fieldName, Enum value);
        void WriteStringArray(string fieldName, IList<string> values);
        void WriteEncodeableArray(string fieldName, IList<IEncodeable> values, Type systemType);
    }

    /// <summary>Reads values of an encoding.</summary>
    public interface IDecoder
    {
        void PushNamespace(string namespaceUri);
        void PopNamespace();
        bool ReadBoolean(string fieldName);
        int ReadInt32(string fieldName);
        uint ReadUInt32(string fieldName);
        double ReadDouble(string fieldName);
        string ReadString(string fieldName);
        DateTime ReadDateTime(string fieldName);
        Uuid ReadGuid(string fieldName);
        byte[] ReadByteString(string fieldName);
        Enum ReadEnumerated(string fieldName, Type enumType);
        StringCollection ReadStringArray(string fieldName);
        Array ReadEncodeableArray(string fieldName, Type systemType, ExpandedNodeId encodeableTypeId = null);
    }
}
