// Stand-in for the OPC UA .NET SDK (Opc.Ua): the id, name, status and value types the project uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Opc.Ua
{
    /// <summary>The kinds of OPC UA application.</summary>
    public enum ApplicationType
    {
        Server = 0,
        Client = 1,
        ClientAndServer = 2
    }

    /// <summary>The value ranks used by the model.</summary>
    public static class ValueRanks
    {
        public const int Scalar = -1;
    }

    /// <summary>Flags telling what changed on a node.</summary>
    [Flags]
    public enum NodeStateChangeMasks
    {
        None = 0,
        Children = 1,
        References = 2,
        NonValue = 4,
        Value = 8
    }

    /// <summary>The table of namespace URIs; a URI's index is its position.</summary>
    public class NamespaceTable
    {
        private readonly List<string> m_uris = new List<string> { "http://opcfoundation.org/UA/" };

        public int GetIndex(string uri) => m_uris.IndexOf(uri);

        public ushort GetIndexOrAppend(string uri)
        {
            lock (m_uris)
            {
                int index = m_uris.IndexOf(uri);

                if (index < 0)
                {
                    m_uris.Add(uri);
                    index = m_uris.Count - 1;
                }

                return (ushort)index;
            }
        }
    }

    /// <summary>A node id: an identifier (number, string or Guid) in a namespace index.</summary>
    public sealed class NodeId : IEquatable<NodeId>
    {
        public NodeId(uint value, ushort namespaceIndex = 0) : this((object)value, namespaceIndex) { }

        public NodeId(string value, ushort namespaceIndex) : this((object)value, namespaceIndex) { }

        private NodeId(object identifier, ushort namespaceIndex)
        {
            Identifier = identifier;
            NamespaceIndex = namespaceIndex;
        }

        public object Identifier { get; }

        public ushort NamespaceIndex { get; }

        public static NodeId Create(uint identifier, string namespaceUri, NamespaceTable namespaceTable)
        {
            int index = namespaceTable.GetIndex(namespaceUri);
            return index < 0 ? null : new NodeId(identifier, (ushort)index);
        }

        public bool Equals(NodeId other) => other is not null && NamespaceIndex == other.NamespaceIndex && Equals(Identifier, other.Identifier);

        public override bool Equals(object obj) => Equals(obj as NodeId);

        public override int GetHashCode() => HashCode.Combine(NamespaceIndex, Identifier);

        /// <summary>
        /// This stub always writes the ns= prefix, also for namespace 0, where the SDK leaves it
        /// out (i=85). Only numeric and string identifiers exist here.
        /// </summary>
        public override string ToString() => $"ns={NamespaceIndex};{(Identifier is uint ? "i" : "s")}={Identifier}";
    }

    /// <summary>A node id that names its namespace by URI.</summary>
    public sealed class ExpandedNodeId
    {
        public ExpandedNodeId(uint identifier, string namespaceUri) : this((object)identifier, namespaceUri) { }

        public ExpandedNodeId(string identifier, string namespaceUri) : this((object)identifier, namespaceUri) { }

        private ExpandedNodeId(object identifier, string namespaceUri)
        {
            Identifier = identifier;
            NamespaceUri = namespaceUri;
        }

        public object Identifier { get; }

        public string NamespaceUri { get; }

        public override string ToString() => $"nsu={NamespaceUri};{(Identifier is uint ? "i" : "s")}={Identifier}";
    }

    /// <summary>A browse name: a name in a namespace index.</summary>
    public sealed class QualifiedName
    {
        public QualifiedName(string name, ushort namespaceIndex = 0)
        {
            Name = name;
            NamespaceIndex = namespaceIndex;
        }

        public string Name { get; }

        public ushort NamespaceIndex { get; }

        public static bool IsNull(QualifiedName value) => value == null || string.IsNullOrEmpty(value.Name);

        /// <summary>
        /// This stub gives only the name. The SDK's QualifiedName puts "index:" in front when the
        /// namespace index is not 0.
        /// </summary>
        public override string ToString() => Name;
    }

    /// <summary>A display text.</summary>
    public sealed class LocalizedText
    {
        public LocalizedText(string text)
        {
            Text = text;
        }

        public string Text { get; }

        public static implicit operator LocalizedText(string text) => new LocalizedText(text);

        public override string ToString() => Text;
    }

    /// <summary>An index range of an array value; the stand-in reads whole values.</summary>
    public struct NumericRange
    {
        public static readonly NumericRange Empty = new NumericRange();
    }

    /// <summary>A GUID as an OPC UA value.</summary>
    public struct Uuid : IEquatable<Uuid>
    {
        public static readonly Uuid Empty = new Uuid(Guid.Empty);

        private readonly Guid m_guid;

        public Uuid(Guid guid)
        {
            m_guid = guid;
        }

        public static implicit operator Uuid(Guid guid) => new Uuid(guid);

        public static explicit operator Guid(Uuid uuid) => uuid.m_guid;

        public bool Equals(Uuid other) => m_guid == other.m_guid;

        public override bool Equals(object obj) => obj is Uuid other && Equals(other);

        public override int GetHashCode() => m_guid.GetHashCode();

        public override string ToString() => m_guid.ToString();
    }

    /// <summary>A list of strings.</summary>
    public class StringCollection : List<string>
    {
        public StringCollection() { }

        public StringCollection(IEnumerable<string> collection) : base(collection) { }

        public static implicit operator StringCollection(string[] values) => values == null ? new StringCollection() : new StringCollection(values);
    }

    /// <summary>An encoded structure; values pass in-process, so it only carries the body.</summary>
    public class ExtensionObject
    {
        /// <summary>
        /// Only Body exists here. The SDK's ExtensionObject also carries the TypeId and the
        /// Encoding of the body.
        /// </summary>
        public object Body { get; set; }
    }

    /// <summary>The numeric status codes the project uses.</summary>
    public static class StatusCodes
    {
        public const uint Good = 0x00000000;
        public const uint Bad = 0x80000000;
        public const uint BadUnexpectedError = 0x80010000;
        public const uint BadCommunicationError = 0x80050000;
        public const uint BadNotImplemented = 0x80400000;
        public const uint BadInvalidArgument = 0x80AB0000;
    }

    /// <summary>A status code; the top two bits tell good, uncertain or bad.</summary>
    public struct StatusCode : IEquatable<StatusCode>
    {
        public StatusCode(uint code)
        {
            Code = code;
        }

        public uint Code { get; }

        public static implicit operator StatusCode(uint code) => new StatusCode(code);

        public static bool IsBad(StatusCode code) => (code.Code & 0x80000000) != 0;

        public static bool IsGood(StatusCode code) => (code.Code & 0xC0000000) == 0;

        public static bool operator ==(StatusCode a, StatusCode b) => a.Code == b.Code;

        public static bool operator !=(StatusCode a, StatusCode b) => a.Code != b.Code;

        public bool Equals(StatusCode other) => Code == other.Code;

        public override bool Equals(object obj) => obj is StatusCode other && Equals(other);

        public override int GetHashCode() => Code.GetHashCode();

        /// <summary>The symbolic name from <see cref="StatusCodes"/>, else the number.</summary>
        public override string ToString()
        {
            uint code = Code;
            FieldInfo field = typeof(StatusCodes).GetFields().FirstOrDefault(f => (uint)f.GetRawConstantValue() == code);
            return field?.Name ?? $"0x{code:X8}";
        }
    }

    /// <summary>The result of a service call.</summary>
    public class ServiceResult
    {
        public static readonly ServiceResult Good = new ServiceResult(StatusCodes.Good);

        public ServiceResult(StatusCode code)
        {
            StatusCode = code;
        }

        public StatusCode StatusCode { get; }

        public static bool IsGood(ServiceResult result) => result == null || StatusCode.IsGood(result.StatusCode);

        public static bool IsBad(ServiceResult result) => result != null && StatusCode.IsBad(result.StatusCode);

        public static bool IsNotBad(ServiceResult result) => !IsBad(result);

        public override string ToString() => StatusCode.ToString();
    }

    /// <summary>The non-configurable properties of a server.</summary>
    public class ServerProperties
    {
        public string ManufacturerName { get; set; }
        public string ProductName { get; set; }
        public string ProductUri { get; set; }
        public string SoftwareVersion { get; set; }
        public string BuildNumber { get; set; }
        public DateTime BuildDate { get; set; }
    }

    /// <summary>The application configuration: the name and URI read from the configuration file.</summary>
    public class ApplicationConfiguration
    {
        public string ApplicationName { get; set; }
        public string ApplicationUri { get; set; }
        public ApplicationType ApplicationType { get; set; }
    }

    /// <summary>Helpers: tracing, copying and comparing values, the assembly's version.</summary>
    public static class Utils
    {
        public static void Trace(string format, params object[] args)
        {
            // This stub writes straight to the console. The SDK's Utils.Trace sends the message
            // through its own tracing and logging.
            Console.WriteLine(args == null || args.Length == 0 ? format : string.Format(format, args));
        }

        /// <summary>A deep copy: arrays element by element, ICloneable through Clone, values as they are.</summary>
        public static object Clone(object value)
        {
            switch (value)
            {
                case null:
                case string:
                case ValueType:
                    return value;
                case Array array:
                    Array copy = (Array)array.Clone();
                    for (int ii = 0; ii < copy.Length; ii++)
                    {
                        copy.SetValue(Clone(array.GetValue(ii)), ii);
                    }
                    return copy;
                case ICloneable cloneable:
                    return cloneable.Clone();
                default:
                    // Any other reference type comes back uncopied in this stub. The SDK's
                    // Utils.Clone looks for a public Clone method instead and throws
                    // NotSupportedException when there is none.
                    return value;
            }
        }

        /// <summary>Compares two values: encodeables by IsEqual, lists element by element, else Equals.</summary>
        public static bool IsEqual(object value1, object value2)
        {
            if (ReferenceEquals(value1, value2))
            {
                return true;
            }

            if (value1 == null || value2 == null)
            {
                return false;
            }

            if (value1 is IEncodeable encodeable)
            {
                return encodeable.IsEqual(value2 as IEncodeable);
            }

            if (value1 is IEnumerable list1 && value2 is IEnumerable list2 && value1 is not string)
            {
                return list1.Cast<object>().SequenceEqual(list2.Cast<object>(), EqualityComparer.Instance);
            }

            return value1.Equals(value2);
        }

        /// <summary>
        /// These three read the entry assembly when there is one, so they report the running
        /// program's version, build number and file time. The SDK's methods read the SDK's own
        /// assembly.
        /// </summary>
        public static string GetAssemblySoftwareVersion() => Assembly.GetInformationalVersion();

        public static string GetAssemblyBuildNumber() => Assembly.GetName().Version.Build.ToString();

        public static DateTime GetAssemblyTimestamp() => File.GetLastWriteTimeUtc(Assembly.Location);

        /// <summary>The running program's assembly, else this one.</summary>
        private static Assembly Assembly => System.Reflection.Assembly.GetEntryAssembly() ?? typeof(Utils).Assembly;

        private static string GetInformationalVersion(this Assembly assembly) =>
            assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? assembly.GetName().Version.ToString();

        private sealed class EqualityComparer : IEqualityComparer<object>
        {
            public static readonly EqualityComparer Instance = new EqualityComparer();

            public new bool Equals(object x, object y) => IsEqual(x, y);

            public int GetHashCode(object obj) => 0;
        }
    }
}
